/*
 * Tags its object as an item on wake and holds the pickup's type and effect value.
 */
using UnityEngine;

namespace BombOffline
{
    public class Offline_ItemController : MonoBehaviour
    {
        public int value = 0;                                               //アイテムの効果の値
        public ItemType type = ItemType.SNARE;

        void Awake()
        {
            this.gameObject.tag = "Item";
        }
    }
}
