/*
 * The player: places bombs where it stands.
 */
using System.Collections.Generic;
using UnityEngine;

namespace BombOffline
{
    public class Offline_PlayerController : MonoBehaviour
    {
        public List<Vector3> bombs = new List<Vector3>();  //置いた爆弾の位置

        public void PlaceBomb()
        {
            bombs.Add(transform.position);
        }
    }
}
