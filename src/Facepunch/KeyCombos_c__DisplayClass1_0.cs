/*
 * Wraps the native class "<>c__DisplayClass1_0" nested in KeyCombos. It carries one instance
 * field, keys, which holds a list of KeyCode, and one parameterless method that returns a bool.
 * The keys property reaches the field by adding the native field offset to this object's native
 * pointer, reading it directly and writing it through the GC write barrier. The bool method is run
 * on this object through il2cpp_runtime_invoke, and its boxed result is unboxed. The static
 * constructor resolves the class, field and method handles that all of these members depend on.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Facepunch;

public abstract partial class KeyCombos
{
	[ObfuscatedName("Facepunch.KeyCombos/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static nint NativeFieldInfoPtr_keys;

		private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static nint NativeMethodInfoPtr__RegisterButton_b__0_Internal_Boolean_0;

		public unsafe Il2CppSystem.Collections.Generic.List<KeyCode> keys
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			get
			{
				// The field's address is the object's base pointer plus the offset from
				// il2cpp_field_get_offset. Reading a pointer-sized value there gives the list's
				// native pointer.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
				nint value = *(nint*)fieldPtr;
				// Zero means the field holds no list, so null is returned instead of a wrapper
				// over a null pointer.
				if (value == 0)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<KeyCode>(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write. This lets the native garbage collector record the new reference from this
				// object to the list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1244)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 8738, RefRangeEnd = 9982, XrefRangeStart = 8738, XrefRangeEnd = 9982)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			nint num;
			// Runs the native constructor on the object just allocated by the chained pointer
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653525, XrefRangeEnd = 653541, MetadataInitTokenRva = 31351428L, MetadataInitFlagRva = 40536310L)]
		public unsafe bool _RegisterButton_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterButton_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
			// its first byte read. Any nonzero byte counts as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(num2) != 0;
		}

		static __c__DisplayClass1_0()
		{
			// Resolving the nested class needs the outer KeyCombos class pointer to be set first.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyCombos>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "keys");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100664370);
			NativeMethodInfoPtr__RegisterButton_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100664371);
		}

		public __c__DisplayClass1_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
