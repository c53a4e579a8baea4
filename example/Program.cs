// The library's example: the host (the game stand-in) starts a sky and holds a key, then a mod
// uses the wrappers and prints what they return.
using System;
using Facepunch;
using GameAssembly;
using Il2CppSystem.Collections.Generic;
using JSON;
using UnityEngine;

Host.StartSky(4000f);
Host.HoldKey(KeyCode.Space);

TOD_Sky sky = TOD_Sky.Instance;
sky._SunZenith_k__BackingField = 35f;
sky._SunVisibility_k__BackingField = 0.8f;
Console.WriteLine($"sky: radius {sky.Radius}, diameter {sky.Diameter}, headless {sky.Headless}");
Console.WriteLine($"sun: zenith {sky.SunZenith}; light: zenith {sky.LightZenith}, intensity {sky.LightIntensity}");

var value = new Value("hello \"world\"");
Console.WriteLine($"json: type {value.Type}, str {value.Str}, text {value}");

var names = new List<string>();
names.Add("first");
names.Add("second");
Console.WriteLine($"pop: {names.Pop()}, {names.Count} left");

var keys = new List<KeyCode>();
keys.Add(KeyCode.Space);
keys.Add(KeyCode.LeftShift);
KeyCombos.RegisterButton("sprint-jump", keys);
Console.WriteLine($"sprint-jump down with Space held: {Host.IsButtonDown("sprint-jump")}");
Host.HoldKey(KeyCode.LeftShift);
Console.WriteLine($"sprint-jump down with Space and LeftShift held: {Host.IsButtonDown("sprint-jump")}");
