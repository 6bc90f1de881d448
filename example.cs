#:include src/*.cs
#:include stubs/*.cs
// Plays the engine's part for a front door handed its Animator.
using UnityEngine;

var anim = new Animator();
var door = new FrontDoor { components = { anim } };
door.SendMessage("Start");
door.SendMessage("Update");
System.Console.WriteLine($"frame 1, power on: DoorBool {anim.GetBool("DoorBool")}");
PowerIndic.onTrue = false;
door.SendMessage("Update");
System.Console.WriteLine($"frame 2, power off: DoorBool {anim.GetBool("DoorBool")}");
