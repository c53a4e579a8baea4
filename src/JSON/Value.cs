/*
 * Exposes a native JSON Value object to managed code, with reads and writes going through the
 * Il2Cpp runtime. The static constructor looks up the native class, its seven backing fields and
 * its method handles once. The properties, the constructors taking an argument, the conversions
 * and ToString then pass a stored method handle, the object's Pointer and a one-slot argument
 * array to il2cpp_runtime_invoke, and check for a native exception before converting the result.
 * The underscore-named properties skip the native accessors and read or write the backing fields
 * directly at their runtime offsets. Reference results come back as new wrappers, or as null when
 * the native pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JSON;

/// <summary>
/// Declares no instance fields of its own: every value lives in the native object that base.Pointer
/// addresses, so two wrappers built over the same pointer read and write the same data.
/// </summary>
public class Value : Il2CppSystem.Object
{
	public unsafe ValueType Type
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 53560, RefRangeEnd = 53563, XrefRangeStart = 53560, XrefRangeEnd = 53563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so the argument array is null. The enum comes back
			// boxed, so the pointer returned here is an object and not the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_get_Type_Public_ValueType_0, base.Pointer, null, out var exc);
			// Must run before intPtr is touched: if the native call threw, exc is set and this
			// rethrows it as a managed exception, so the unbox below never sees a failed call's
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw enum inside the box, which is then read as
			// ValueType.
			return *(ValueType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Str
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11852, RefRangeEnd = 11859, XrefRangeStart = 11852, XrefRangeEnd = 11859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_get_Str_Public_String_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a native string object; it is converted into a new managed
			// string before being handed to the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11860, RefRangeEnd = 11861, XrefRangeStart = 11860, XrefRangeEnd = 11861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The invoke API takes an array of pointers to arguments. A single stack slot is
			// enough for the one string argument, which is first converted into a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter's return value is ignored; only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_set_Str_Public_Void_String_0, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe double Number
	{
		[CallerCount(0)]
		get
		{
			// Same pattern as Type, but here the boxed result holds a double.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_get_Number_Public_Double_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the eight-byte double out of the box returned by the native getter.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Object Obj
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14299, RefRangeEnd = 14300, XrefRangeStart = 14299, XrefRangeEnd = 14300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Reference-typed getters get a raw object pointer back, with no boxing involved.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_get_Obj_Public_Object_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property is null, so the caller gets null and not a
			// wrapper around address zero.
			return (intPtr == IntPtr.Zero) ? null : new Object(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A reference argument is passed as the wrapped object's own native pointer, stored in
			// the single argument slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_set_Obj_Public_Void_Object_0, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Array Array
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 14300, RefRangeEnd = 14312, XrefRangeStart = 14300, XrefRangeEnd = 14312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same shape as Obj, but the result is wrapped as an Array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_get_Array_Public_Array_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null is kept distinct from an empty array: only a zero pointer gives null.
			return (intPtr == IntPtr.Zero) ? null : new Array(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_set_Array_Public_Void_Array_0, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool Boolean
	{
		[CallerCount(0)]
		get
		{
			// The native result is boxed like the Type and Number results.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_get_Boolean_Public_Boolean_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool stored inside the box returned by the native getter.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Value Parent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87411, RefRangeEnd = 87412, XrefRangeStart = 87411, XrefRangeEnd = 87412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Returns the Value recorded as this one's parent on the native side. A new wrapper is
			// built on each call, so repeated reads give different managed instances over the same
			// native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_get_Parent_Public_Value_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new Value(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The argument slot gets the new parent's native pointer before the native setter is
			// invoked.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_set_Parent_Public_Void_Value_0, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 648207, RefRangeEnd = 648208, XrefRangeStart = 648202, XrefRangeEnd = 648207, MetadataInitTokenRva = 31414632L, MetadataInitFlagRva = 40536491L)]
	public unsafe static implicit operator Value(string str)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		// A static native method has no receiver, so zero is passed as the instance. The
		// conversion itself, and whatever object it builds, happens on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_op_Implicit_Public_Static_Value_String_0, (IntPtr)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null is returned only when the native conversion returns a zero pointer.
		return (intPtr == IntPtr.Zero) ? null : new Value(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 648218, RefRangeEnd = 648219, XrefRangeStart = 648213, XrefRangeEnd = 648218, MetadataInitTokenRva = 31414552L, MetadataInitFlagRva = 40536493L)]
	public unsafe static implicit operator Value(Object obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Passes the Object's native pointer to the native static conversion and wraps whatever
		// Value it returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Object_0, (IntPtr)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new Value(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 648224, RefRangeEnd = 648225, XrefRangeStart = 648219, XrefRangeEnd = 648224, MetadataInitTokenRva = 31414664L, MetadataInitFlagRva = 40536494L)]
	public unsafe static implicit operator Value(Array array)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(array);
		// Same as the other conversions, but with an Array argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Array_0, (IntPtr)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new Value(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 648189, RefRangeEnd = 648190, XrefRangeStart = 648187, XrefRangeEnd = 648189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Value(string str) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a bare native object and
		// stored its Pointer. This body then runs the native string constructor on that object, so
		// the wrapper exists before its native state is set up.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		// Uses the NotNull variant because the object was just allocated, so its pointer must be
		// present for the constructor call.
		IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648191, XrefRangeEnd = 648193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Value(Object obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value>.NativeClassPtr))
	{
		// Same allocate-then-construct order as the string constructor, passing the Object's
		// native pointer as the one argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 648195, RefRangeEnd = 648197, XrefRangeStart = 648193, XrefRangeEnd = 648195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Value(Array array) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value>.NativeClassPtr))
	{
		// Allocates a fresh native Value, then runs the native constructor that takes an Array on
		// it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(array);
		IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr__ctor_Public_Void_Array_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 648200, RefRangeEnd = 648202, XrefRangeStart = 648198, XrefRangeEnd = 648200, MetadataInitTokenRva = 31414520L, MetadataInitFlagRva = 40536490L)]
	public unsafe Value(Value value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value>.NativeClassPtr))
	{
		// Takes another Value as its argument; what gets copied from it is decided by the native
		// constructor, not here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr__ctor_Public_Void_Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648229, XrefRangeEnd = 648232, MetadataInitTokenRva = 31414500L, MetadataInitFlagRva = 40536496L)]
	public override unsafe string ToString()
	{
		// Looks up the override for the object's actual native class before invoking, so a native
		// subclass's ToString runs in place of Value's own.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Value.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is converted into a managed string before returning.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static Value()
	{
		// Must come first: every field and method lookup below needs this class pointer. Class
		// init runs the native static setup before any member is used.
		Il2CppClassPointerStore<Value>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JSON", "Value");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Value>.NativeClassPtr);
		// These field handles let the underscore-named properties find each backing field's offset
		// inside the native object at run time.
		Value.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Type>k__BackingField");
		Value.NativeFieldInfoPtr__Str_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Str>k__BackingField");
		Value.NativeFieldInfoPtr__Number_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Number>k__BackingField");
		Value.NativeFieldInfoPtr__Obj_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Obj>k__BackingField");
		Value.NativeFieldInfoPtr__Array_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Array>k__BackingField");
		Value.NativeFieldInfoPtr__Boolean_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Boolean>k__BackingField");
		Value.NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Parent>k__BackingField");
		// Methods are looked up by metadata token rather than by name. The handles stored from
		// here on are the ones every invoke in this class passes.
		Value.NativeMethodInfoPtr__ctor_Public_Void_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663919);
		Value.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663920);
		Value.NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663921);
		Value.NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663922);
		Value.NativeMethodInfoPtr__ctor_Public_Void_Array_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663923);
		Value.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663924);
		Value.NativeMethodInfoPtr__ctor_Public_Void_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663925);
		// Each property accessor gets its own handle, including setters that none of the shown
		// accessors call.
		Value.NativeMethodInfoPtr_get_Type_Public_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663926);
		Value.NativeMethodInfoPtr_set_Type_Private_Void_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663927);
		Value.NativeMethodInfoPtr_get_Str_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663928);
		Value.NativeMethodInfoPtr_set_Str_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663929);
		Value.NativeMethodInfoPtr_get_Number_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663930);
		Value.NativeMethodInfoPtr_set_Number_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663931);
		Value.NativeMethodInfoPtr_get_Obj_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663932);
		Value.NativeMethodInfoPtr_set_Obj_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663933);
		Value.NativeMethodInfoPtr_get_Array_Public_Array_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663934);
		Value.NativeMethodInfoPtr_set_Array_Public_Void_Array_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663935);
		Value.NativeMethodInfoPtr_get_Boolean_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663936);
		Value.NativeMethodInfoPtr_set_Boolean_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663937);
		Value.NativeMethodInfoPtr_get_Parent_Public_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663938);
		Value.NativeMethodInfoPtr_set_Parent_Public_Void_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663939);
		// The implicit conversions are static native methods, so they are invoked with a zero
		// instance pointer.
		Value.NativeMethodInfoPtr_op_Implicit_Public_Static_Value_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663940);
		Value.NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663941);
		Value.NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663942);
		Value.NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Array_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663943);
		Value.NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663944);
		// Stored as the base method. ToString resolves the virtual override from it on each call.
		Value.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663945);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The constructors taking an argument chain here after allocating.
	/// </summary>
	public Value(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ValueType _Type_k__BackingField
	{
		get
		{
			// Reads the enum straight from native memory at the field's offset, so no native
			// getter runs and no exception check is needed.
			return *(ValueType*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(ValueType*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe string _Str_k__BackingField
	{
		get
		{
			// The field holds a native string pointer, which is read and then converted into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Str_k__BackingField)));
		}
		set
		{
			// Reference stores go through the GC write barrier so the collector is told the object
			// now holds this string. A plain pointer write would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Str_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe double _Number_k__BackingField
	{
		get
		{
			// The double is stored inline in the object, so it is read directly at the offset.
			return *(double*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Number_k__BackingField));
		}
		set
		{
			*(double*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Number_k__BackingField)) = value;
		}
	}

	public unsafe Object _Obj_k__BackingField
	{
		get
		{
			// The field holds a native object pointer and not an inline value.
			IntPtr intPtr = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Obj_k__BackingField));
			// A zero field gives null instead of a wrapper.
			return (intPtr == IntPtr.Zero) ? null : new Object(intPtr);
		}
		set
		{
			// Like the string field, this pointer store goes through the write barrier. The new
			// value's native pointer is written, not the wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Obj_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Array _Array_k__BackingField
	{
		get
		{
			// Reads the stored native pointer to the Array object.
			IntPtr intPtr = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Array_k__BackingField));
			// A zero field gives null instead of a wrapper.
			return (intPtr == IntPtr.Zero) ? null : new Array(intPtr);
		}
		set
		{
			// Uses the write barrier for the same reason as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Array_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _Boolean_k__BackingField
	{
		get
		{
			// The bool is stored inline and read directly at the field's offset.
			return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Boolean_k__BackingField));
		}
		set
		{
			*(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Boolean_k__BackingField)) = value;
		}
	}

	public unsafe Value _Parent_k__BackingField
	{
		get
		{
			// Reads the raw parent pointer without going through the native Parent getter.
			IntPtr intPtr = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Parent_k__BackingField));
			// Each read builds a new wrapper, as the Parent property does.
			return (intPtr == IntPtr.Zero) ? null : new Value(intPtr);
		}
		set
		{
			// Changing the parent here skips any logic the native Parent setter may run and only
			// stores the pointer, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Parent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and are read-only afterwards. Each is
	/// used only to look up that field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Str_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Number_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Obj_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Array_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Boolean_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;

	/// <summary>
	/// Method handles are filled by the static constructor in the same way and passed to
	/// il2cpp_runtime_invoke by the members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ValueType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Array_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Value_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_ValueType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_Void_ValueType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Str_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Str_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Number_Public_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Number_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Public_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Array_Public_Array_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Array_Public_Void_Array_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Boolean_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Boolean_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_Value_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_Void_Value_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Value_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Array_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
