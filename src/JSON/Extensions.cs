using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JSON;

public static class Extensions
{
	private static readonly nint NativeMethodInfoPtr_Pop_Public_Static_T_List_1_T_0;

	[CachedScanResults(RefRangeStart = 648183, RefRangeEnd = 648187, XrefRangeStart = 648183, XrefRangeEnd = 648183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe static T Pop<T>(this Il2CppSystem.Collections.Generic.List<T> list)
	{
		nint num = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		// Static method, so the instance argument is 0; the one-slot array passes the list pointer
		// as the sole argument. Pointer is per-T, so each closed generic type needs its own method
		// info.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Pop_Public_Static_T_List_1_T_0<T>.Pointer, 0, (void**)ptr, out num);
		// Turns a native exception into a managed one before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Results come back boxed, so value types are unboxed here.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isWeakRef: false, valueTypeWasBoxed: true);
	}

	/// <summary>
	/// Extensions is static, so it cannot be a type argument of the class pointer store; its class
	/// pointer is only needed here, to find the generic method definition.
	/// </summary>
	static Extensions()
	{
		nint nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JSON", "Extensions");
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_Pop_Public_Static_T_List_1_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Pop", "T", "System.Collections.Generic.List<T>");
	}

	private sealed class MethodInfoStoreGeneric_Pop_Public_Static_T_List_1_T_0<T>
	{
		internal static nint Pointer;

		// The method instantiated for T: the definition's reflection object, MakeGenericMethod with
		// T's type, and back to a method pointer.
		static MethodInfoStoreGeneric_Pop_Public_Static_T_List_1_T_0()
		{
			Il2CppSystem.Reflection.MethodInfo definition = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Pop_Public_Static_T_List_1_T_0, 0));
			Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(definition.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { type }))));
		}
	}
}
