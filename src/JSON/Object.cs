using System;

namespace JSON;

/// <summary>
/// Managed handle to a native JSON object, as Value.Obj returns it.
/// </summary>
public class Object : Il2CppSystem.Object
{
	public Object(IntPtr pointer)
		: base(pointer)
	{
	}
}
