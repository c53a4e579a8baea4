using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Xunit;

// One process-wide game stand-in: tests run one at a time and each sets up the state it reads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

internal static class Native
{
	/// <summary>A new native instance of T's class, wrapped as a mod would do it.</summary>
	public static T New<T>() where T : Il2CppObjectBase =>
		(T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
}
