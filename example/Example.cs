// Plays the engine's part: one frame an argument, a key or an Admob call.
using UnityEngine;

var admob = new Admob();
admob.SendMessage("Awake");
admob.SendMessage("Start");
foreach (var frame in args)
{
    // Set before Update runs, so key checks see this frame's argument.
    Input.key = frame;
    admob.SendMessage(frame);
    admob.SendMessage("Update");
}
admob.SendMessage("OnDestroy");
