// Does the engine's part for one frame of the named script.
using System;
using UnityEngine;

float Arg(int i) => float.Parse(args[i]);
Time.deltaTime = Arg(1);
Input.axes["Horizontal"] = Arg(2);
Input.mousePosition = new(Arg(3), Arg(4), 0);
var script = (MonoBehaviour)Activator.CreateInstance(Type.GetType(args[0]));
var body = new Rigidbody();
script.components.Add(body);
script.GetType().GetMethod("Update").Invoke(script, null);
Console.WriteLine($"turn {script.transform.rotation.eulerAngles}, torque {body.torque}");
