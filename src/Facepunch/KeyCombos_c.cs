/*
 * Wraps the native class "<>c" nested in KeyCombos. That class holds one shared instance and two
 * cached delegate fields: a KeyCode-to-string function and a string-to-string function. The static
 * properties read and write those native static fields by pointer. A zero pointer is returned as
 * null; any other pointer is wrapped in a new managed object, so two reads give distinct wrappers
 * over the same native object. _TryParse_b__0_1 passes a string into the native instance method
 * and converts the native string result back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Facepunch;

public abstract partial class KeyCombos
{
	[Serializable]
	[ObfuscatedName("Facepunch.KeyCombos/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static nint NativeFieldInfoPtr___9;

		private static nint NativeFieldInfoPtr___9__0_0;

		private static nint NativeFieldInfoPtr___9__0_1;

		private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static nint NativeMethodInfoPtr__TryParse_b__0_0_Internal_String_KeyCode_0;

		private static nint NativeMethodInfoPtr__TryParse_b__0_1_Internal_String_String_0;

		public static unsafe __c __9
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			get
			{
				nint value = default(nint);
				// Copies the static field's stored object pointer into value; zero means the
				// native field holds no object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (value != 0)
				{
					// A new managed wrapper is built on every read, so callers should not rely on
					// getting the same wrapper object twice.
					return new __c(value);
				}
				return null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				// Stores the raw native pointer of value, replacing whatever object the native
				// static field held before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<KeyCode, string> __9__0_0
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				if (value != 0)
				{
					// The same zero-to-null rule as __9 applies, here wrapping the native delegate
					// pointer.
					return new Il2CppSystem.Func<KeyCode, string>(value);
				}
				return null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<string, string> __9__0_1
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
				if (value != 0)
				{
					// A KeyCode is not involved in this one; the delegate maps a string to a
					// string.
					return new Il2CppSystem.Func<string, string>(value);
				}
				return null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1244)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 8738, RefRangeEnd = 9982, XrefRangeStart = 8738, XrefRangeEnd = 9982)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained pointer constructor has already allocated a raw native object with
			// il2cpp_object_new. The native constructor is then run on it so its fields are set
			// up.
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653519, XrefRangeEnd = 653525, MetadataInitTokenRva = 32025144L, MetadataInitFlagRva = 40536309L)]
		public unsafe string _TryParse_b__0_1(string s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
			// Instance call: this object's native pointer is the target, and ptr holds the single
			// string argument.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryParse_b__0_1_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		static __c()
		{
			// The nested type is found by name under the outer KeyCombos class pointer, so that
			// pointer must already be set before this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyCombos>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are looked up by name and methods by token; the handles stored here are what
			// every property and method above passes to the native runtime.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664367);
			NativeMethodInfoPtr__TryParse_b__0_0_Internal_String_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664368);
			NativeMethodInfoPtr__TryParse_b__0_1_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664369);
		}

		/// <summary>
		/// Wraps an existing native object pointer; used by the property getters to return the
		/// shared instance.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}
}
