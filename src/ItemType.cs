/*
 * The kinds of pickup an item can be.
 */
namespace BombOffline
{
    public enum ItemType
    {
        SNARE
    }
}
