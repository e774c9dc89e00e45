// The start, doing the engine's part (see README).
using System;
using BombOffline;
using InControl;
using UnityEngine;

// A non-numeric first argument throws FormatException.
if (args.Length > 0)
    PlayerPrefs.SetInt("Joystick", int.Parse(args[0]));
var actor = new Offline_PlayerController();
var handler = new Offline_InputHandler { actor = actor, joyStick = new(), arrowButtons = new() };
var item = new Offline_ItemController();
// Awake goes before Start, following the engine's order.
item.SendMessage("Awake");
handler.SendMessage("Start");
Console.WriteLine($"joystick {handler.joyStick.activeSelf}, arrows {handler.arrowButtons.activeSelf}, saved {PlayerPrefs.GetInt("Joystick", 0)}, item {item.gameObject.tag} {item.type} {item.value}");
for (string line; (line = Console.ReadLine()) != null;)
{
    // Each line needs three space-separated fields, x, y and 1 to press Action1, e.g. "0 -1 1";
    // fewer fields throw.
    var f = line.Split(' ');
    InputManager.ActiveDevice.Direction = new(float.Parse(f[0]), float.Parse(f[1]));
    InputManager.ActiveDevice.Action1 = f[2] == "1";
    // One Update per input line, so each line is one frame.
    handler.SendMessage("Update");
    Console.WriteLine($"player {actor.transform.position}, bombs {string.Join(" ", actor.bombs)}");
}
