// Stand-ins of the game's generated interop types for Unity (UnityEngine.*): the
// component and object wrappers with a pointer constructor, and the value types the sky's fields
// and the key lists hold, laid out as the native ones.
using System.Runtime.InteropServices;

namespace UnityEngine;

public class MonoBehaviour : Il2CppSystem.Object
{
	public MonoBehaviour(nint pointer)
		: base(pointer)
	{
	}
}

public class GameObject : Il2CppSystem.Object
{
	public GameObject(nint pointer)
		: base(pointer)
	{
	}
}

public class ReflectionProbe : Il2CppSystem.Object
{
	public ReflectionProbe(nint pointer)
		: base(pointer)
	{
	}
}

[StructLayout(LayoutKind.Sequential)]
public struct Vector3
{
	public float x, y, z;
}

[StructLayout(LayoutKind.Sequential)]
public struct Vector4
{
	public float x, y, z, w;
}

[StructLayout(LayoutKind.Sequential)]
public struct Color
{
	public float r, g, b, a;
}

public enum KeyCode
{
	Space = 32,
	C = 99,
	LeftShift = 304,
	LeftControl = 306,
}
