/*
 * Wraps the native IL2CPP class KeyCombos so managed code can call it. The static constructor
 * looks up the native class, initializes it and stores the native method handles. RegisterButton
 * puts its arguments into a native argument array and calls the native static method through
 * il2cpp_runtime_invoke. It then turns any native exception into a managed throw.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Facepunch;

public abstract partial class KeyCombos : Il2CppSystem.Object
{
	private static nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_byref_String_byref_List_1_KeyCode_0;

	private static nint NativeMethodInfoPtr_RegisterButton_Public_Static_Void_String_List_1_KeyCode_0;

	private static nint NativeMethodInfoPtr_IsFunctionKey_Private_Static_Boolean_KeyCode_0;

	private static nint NativeMethodInfoPtr_IsMouseButton_Private_Static_Boolean_KeyCode_0;

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 31444904L, MetadataInitFlagRva = 40536306L, RefRangeStart = 653626, RefRangeEnd = 653627, XrefRangeStart = 653609, XrefRangeEnd = 653626)]
	public unsafe static void RegisterButton(string name, Il2CppSystem.Collections.Generic.List<KeyCode> keys)
	{
		nint num;
		// The slots must follow the native parameter order, with name first and keys second.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(keys);
		// IntPtr.Zero is passed as the target because the method is static and has no instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterButton_Public_Static_Void_String_List_1_KeyCode_0, IntPtr.Zero, (void**)ptr, out num);
		// If this call were left out, a native exception reported through num would be ignored and
		// the call would seem to succeed.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static KeyCombos()
	{
		// The class pointer must be stored and the class initialized before any method lookup,
		// because every GetIl2CppMethodByToken call below reads that pointer.
		Il2CppClassPointerStore<KeyCombos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Facepunch", "KeyCombos");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyCombos>.NativeClassPtr);
		NativeMethodInfoPtr_TryParse_Public_Static_Boolean_byref_String_byref_List_1_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombos>.NativeClassPtr, 100664335);
		NativeMethodInfoPtr_RegisterButton_Public_Static_Void_String_List_1_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombos>.NativeClassPtr, 100664336);
		NativeMethodInfoPtr_IsFunctionKey_Private_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombos>.NativeClassPtr, 100664337);
		NativeMethodInfoPtr_IsMouseButton_Private_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombos>.NativeClassPtr, 100664338);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing a new native
	/// object.
	/// </summary>
	public KeyCombos(nint pointer)
		: base(pointer)
	{
	}
}
