// Does the engine's part for the scene Lane: makes its scripts, then plays a frame for each line read.
using System;
using System.Reflection;
using UnityEngine;

var ball = new BallTrigger { rigidbody = new() };
var pinCounter = new PinCounter();
var fallout = new Fallout { level = "Lane" };
var score = new Score { guiText = new() };
var masterControl = new MasterControl();
// Messages may be private, so they are sent by reflection, as the engine does.
void Send(object script, string message, params object[] args) {
    script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, args);
}
Send(ball, "Start");
for (string line; (line = Console.ReadLine()) != null;) {
    var words = line.Split(' ', 2);
    var other = new GameObject { name = words[^1] };
    Input.key = null;
    if (words[0] == "exit") Send(pinCounter, "OnTriggerExit", new Collider { gameObject = other });
    else if (words[0] == "hit") Send(fallout, "OnCollisionEnter", new Collision { gameObject = other });
    else Input.key = line;
    Send(score, "Update");
    Send(masterControl, "Update");
    Console.WriteLine("Score " + score.guiText.text);
}
