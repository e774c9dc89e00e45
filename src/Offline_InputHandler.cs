/*
 * Shows either the joystick or the arrow buttons based on a saved preference, then, each frame
 * while an actor is set, sends the active device's direction as a move command and the action
 * button as a bomb placement.
 */
using UnityEngine;
using InControl;


namespace BombOffline
{
    public class Offline_InputHandler : MonoBehaviour
    {
        public Offline_PlayerController actor;        //必要な参照
        public GameObject joyStick;
        public GameObject arrowButtons;

        private InputDevice inputDevice;

        [HideInInspector]
        public bool _joyStickEnable = true;

        void Awake()
        {
        }

        // Use this for initialization
        void Start()
        {
            // A stored 1 selects arrow buttons; any other value, or no saved key, takes the
            // joystick branch.
            if (PlayerPrefs.GetInt("Joystick", 0) == 1)
            {
                _joyStickEnable = false;
                joyStick.SetActive(false);
                arrowButtons.SetActive(true);
            }
            else
            {
                PlayerPrefs.SetInt("Joystick", 0);
                _joyStickEnable = true;
                joyStick.SetActive(true);
                arrowButtons.SetActive(false);
            }
        }


        void Update()
        {
            if (actor != null)
            {
                inputDevice = InputManager.ActiveDevice;

                if (_joyStickEnable)
                {
                    //移動
                    var vertical = inputDevice.Direction.Y;
                    var horizontal = inputDevice.Direction.X;

                    // Y goes before X, and movement is sent only in joystick mode.
                    new Offline_MoveCommand(vertical, horizontal, actor).Execute(actor);
                }

                // Checked in either control mode.
                if (inputDevice.Action1)
                {
                    actor.PlaceBomb();
                }
            }
        }
    }
}
