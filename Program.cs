/*
 * Each command-line argument drives one frame, setting input and box overlap before both scripts
 * update and the door and video states print.
 */
using UnityEngine;

var door = new doorScript { conditions = new bool[1] };
var plate = new pressurePlateScript { door = door };
var skip = new skipvideoscr { video1 = new GameObject() };
foreach (var frame in args)
{
    // Once any frame contains switch, it stays set for all later frames.
    plate.isSwitch |= frame.Contains("switch");
    Physics2D.found = frame.Contains("box") ? new[] { new Collider2D() } : new Collider2D[0];
    Input.down = frame;
    plate.SendMessage("Update");
    skip.SendMessage("Update");
    System.Console.WriteLine($"door {(door.activeSelf ? "shut" : "open")}, video {(skip.video1.activeSelf ? "on" : "off")}");
}
