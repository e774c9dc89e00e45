// Stand-in for the InControl input package: one device, set by the host each frame.
namespace InControl
{
    public class InputDevice
    {
        public System.Numerics.Vector2 Direction;
        public bool Action1;
    }

    public static class InputManager
    {
        public static InputDevice ActiveDevice = new InputDevice();
    }
}
