/*
 * Runs datatextscript outside the engine, with the six readings taken in order from args[0] to
 * args[5], then prints each label's GameObject name followed by the text Update left on it.
 */
#:project ../Assembly-CSharp.csproj
using System.Reflection;
using UnityEngine;

// Does the engine's part: wires the six labels as the Inspector does, then calls Start and Update.
var script = new GameObject("readings").AddComponent<datatextscript>();
TextMesh Label(string name) => new GameObject(name).AddComponent<TextMesh>();
void Call(string method) => typeof(datatextscript).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(script, null);

script.date = Label("date");
script.time = Label("time");
script.temperature = Label("temperature");
script.depth = Label("depth");
script.ph = Label("ph");
script.odo = Label("odo");
// Fewer than six command-line arguments throw IndexOutOfRangeException here, before Start runs.
script.sdate = args[0];
script.stime = args[1];
script.stemp = args[2];
script.sdepth = args[3];
script.sph = args[4];
script.sodo = args[5];
Call("Start");
Call("Update");
foreach (var label in new[] { script.date, script.time, script.temperature, script.depth, script.ph, script.odo })
    Console.WriteLine($"{label.gameObject.name}: {label.text}");
