// Stand-in of the game process (GameAssembly): the host's side of the game, for
// the example and the tests: start a sky, hold and release keys on the stand-in keyboard, read the
// buttons registered with the game's input system and ask whether one is down.
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameAssembly;

public static unsafe class Host
{
	/// <summary>Allocates a sky with the given dome radius, marks it initialised and adds it to the static instances list.</summary>
	public static nint StartSky(float radius)
	{
		nint sky = NativeRuntime.New(NativeRuntime.SkyClass);
		NativeRuntime.Ref<float>(sky, "radius") = radius;
		NativeRuntime.Ref<bool>(sky, "<Initialized>k__BackingField") = true;
		if (NativeRuntime.SkyList == 0)
		{
			NativeRuntime.SkyList = NativeRuntime.New(NativeRuntime.ListClass(NativeRuntime.SkyClass.Handle));
		}
		NativeRuntime.ListAdd(NativeRuntime.SkyList, sky);
		return sky;
	}

	public static void HoldKey(KeyCode key) => NativeRuntime.HeldKeys.Add(key);

	public static void ReleaseKey(KeyCode key) => NativeRuntime.HeldKeys.Remove(key);

	/// <summary>Each registered name with the native closure that tells whether its keys are held.</summary>
	public static IReadOnlyDictionary<string, nint> Buttons => NativeRuntime.Buttons;

	/// <summary>Runs the button's closure as the input system does.</summary>
	public static bool IsButtonDown(string name)
	{
		nint closure = NativeRuntime.Buttons[name];
		nint method = IL2CPP.GetIl2CppMethodByToken(NativeRuntime.ClassOf(closure).Handle, 100664371);
		nint result = NativeRuntime.Invoke(method, closure, null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(result + 16);
	}
}
