// Managed handles to the sky's native parameter blocks, as the TOD_Sky fields of the same names hold them.

public class TOD_CycleParameters : Il2CppSystem.Object
{
	/// <summary>
	/// The only constructor takes the pointer of an existing native object and allocates nothing.
	/// Code that builds wrappers by reflection, as the tests' Native.New does through Activator
	/// with one pointer argument, needs this exact signature.
	/// </summary>
	public TOD_CycleParameters(System.IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// None of these classes adds members beyond its pointer constructor, so each holds no state apart
/// from the pointer that its base keeps.
/// </summary>
public class TOD_WorldParameters : Il2CppSystem.Object
{
	public TOD_WorldParameters(System.IntPtr pointer) : base(pointer) { }
}

public class TOD_AtmosphereParameters : Il2CppSystem.Object
{
	public TOD_AtmosphereParameters(System.IntPtr pointer) : base(pointer) { }
}

public class TOD_DayParameters : Il2CppSystem.Object
{
	public TOD_DayParameters(System.IntPtr pointer) : base(pointer) { }
}

public class TOD_NightParameters : Il2CppSystem.Object
{
	public TOD_NightParameters(System.IntPtr pointer) : base(pointer) { }
}

public class TOD_SunParameters : Il2CppSystem.Object
{
	public TOD_SunParameters(System.IntPtr pointer) : base(pointer) { }
}

public class TOD_MoonParameters : Il2CppSystem.Object
{
	public TOD_MoonParameters(System.IntPtr pointer) : base(pointer) { }
}

public class TOD_StarParameters : Il2CppSystem.Object
{
	public TOD_StarParameters(System.IntPtr pointer) : base(pointer) { }
}

public class TOD_CloudParameters : Il2CppSystem.Object
{
	public TOD_CloudParameters(System.IntPtr pointer) : base(pointer) { }
}

public class TOD_LightParameters : Il2CppSystem.Object
{
	public TOD_LightParameters(System.IntPtr pointer) : base(pointer) { }
}

public class TOD_FogParameters : Il2CppSystem.Object
{
	public TOD_FogParameters(System.IntPtr pointer) : base(pointer) { }
}

public class TOD_AmbientParameters : Il2CppSystem.Object
{
	public TOD_AmbientParameters(System.IntPtr pointer) : base(pointer) { }
}

public class TOD_ReflectionParameters : Il2CppSystem.Object
{
	public TOD_ReflectionParameters(System.IntPtr pointer) : base(pointer) { }
}
