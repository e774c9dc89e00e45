/*
 * Moves an actor by the device's direction: horizontal along x, vertical along z.
 */
using UnityEngine;

namespace BombOffline
{
    public class Offline_MoveCommand
    {
        private Vector3 move;

        public Offline_MoveCommand(float vertical, float horizontal, Offline_PlayerController actor)
        {
            move = new Vector3(horizontal, 0, vertical);
        }

        public void Execute(Offline_PlayerController actor)
        {
            actor.transform.position += move;
        }
    }
}
