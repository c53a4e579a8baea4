using System;

namespace JSON;

/// <summary>
/// Managed handle to a native JSON array, as Value.Array returns it.
/// </summary>
public class Array : Il2CppSystem.Object
{
	public Array(IntPtr pointer)
		: base(pointer)
	{
	}
}
