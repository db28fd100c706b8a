// Plays the Unity engine: one frame for each tilt given on the command line.
using UnityEngine;

var mover = new accelorometer();
var label = new NewBehaviourScript();
Time.deltaTime = 0.1F;
foreach (string tilt in args)
{
    Input.acceleration = new Vector3(0F, float.Parse(tilt), 0F);
    mover.Update();
    label.OnGUI();
    System.Console.WriteLine(mover.transform.position);
}
