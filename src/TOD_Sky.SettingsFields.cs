/*
 * Exposes the fields of a native IL2CPP TOD_Sky object to managed code by reading and writing its
 * memory directly. Each instance property asks il2cpp_field_get_offset for the field's byte offset
 * and adds it to the object's native pointer. Plain values (int, bool, float, enum) are then
 * copied straight in or out, while object references are wrapped on read and stored through the GC
 * write barrier on write. The static instances list goes through the static-field calls instead of
 * an offset. These properties keep no managed copy, so every access reaches native memory and
 * needs the wrapper to hold a valid pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class TOD_Sky : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object. The pointer goes to the base class and becomes the
	/// this.Pointer that every instance property below adds field offsets to.
	/// </summary>
	public TOD_Sky(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// A single list lives in static storage rather than in any one object, so it is read and
    /// written through the static-field calls with its field-info handle instead of an object
    /// offset.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<TOD_Sky> instances
    {
        get
        {
            // Receives the raw pointer held by the static field. The call below fills this local
            // through its address.
            var returnValue = new System.IntPtr();
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instances, (void*)(&returnValue));
            // A zero pointer becomes null. Otherwise a new List wrapper is built around the same
            // native list on each read, so changes made through it reach the shared list.
            return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TOD_Sky>(returnValue);
        }
        // Stores the native pointer of the given list as the new static value, through
        // il2cpp_field_static_set_value rather than the il2cpp_gc_wbarrier_set_field path used by
        // the instance reference setters.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Value fields are read at this.Pointer plus the field's runtime offset. For example, a
    /// pointer P with offset 40 reads the 4 bytes at P+40 as an int. The offset is queried again on
    /// every access, not cached.
    /// </summary>
    public unsafe int probeRenderID
    {
        get => *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probeRenderID));
        // Writes straight into native memory. An int holds no object reference, so no write
        // barrier is involved.
        set => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probeRenderID)) = value;
    }

    /// <summary>
    /// Enum fields are copied with the width of the enum type named in the pointer cast. That type
    /// must match the native field's layout, or a read or write would spill into neighbouring
    /// fields.
    /// </summary>
    public unsafe TOD_ColorSpaceType ColorSpace
    {
        get => *(TOD_ColorSpaceType*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorSpace));
        set => *(TOD_ColorSpaceType*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorSpace)) = value;
    }

    /// <summary>
    /// Same direct read and write as ColorSpace, at this field's own offset.
    /// </summary>
    public unsafe TOD_ColorRangeType ColorRange
    {
        get => *(TOD_ColorRangeType*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorRange));
        set => *(TOD_ColorRangeType*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorRange)) = value;
    }

    public unsafe TOD_ColorOutputType ColorOutput
    {
        get => *(TOD_ColorOutputType*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorOutput));
        set => *(TOD_ColorOutputType*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorOutput)) = value;
    }

    /// <summary>
    /// The quality enums here and below follow the same pattern. A setter changes only the stored
    /// value, and no native method runs when it is written.
    /// </summary>
    public unsafe TOD_SkyQualityType SkyQuality
    {
        get => *(TOD_SkyQualityType*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyQuality));
        set => *(TOD_SkyQualityType*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyQuality)) = value;
    }

    public unsafe TOD_CloudQualityType CloudQuality
    {
        get => *(TOD_CloudQualityType*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudQuality));
        set => *(TOD_CloudQualityType*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudQuality)) = value;
    }

    public unsafe TOD_MeshQualityType MeshQuality
    {
        get => *(TOD_MeshQualityType*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshQuality));
        set => *(TOD_MeshQualityType*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshQuality)) = value;
    }

    public unsafe TOD_StarQualityType StarQuality
    {
        get => *(TOD_StarQualityType*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StarQuality));
        set => *(TOD_StarQualityType*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StarQuality)) = value;
    }

    /// <summary>
    /// Reference fields hold a pointer to another native object. The getter reads that pointer at
    /// this.Pointer plus the offset. Zero yields null; anything else yields a new
    /// TOD_CycleParameters wrapper, so two reads give two wrapper instances over one native object.
    /// </summary>
    public unsafe TOD_CycleParameters Cycle
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cycle));
            return intPtr == IntPtr.Zero ? null : new TOD_CycleParameters(intPtr);
        }
        set
        {
            // The native pointer of this object is resolved first because the write barrier call
            // needs both the owning object and the address of the slot inside it.
            IntPtr pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field, not a raw pointer write, lets the
            // IL2CPP garbage collector record the new reference. A bare store could let the
            // collector miss it and free the referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pThis, (IntPtr)((byte*)pThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cycle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as Cycle. The getter wraps the stored pointer in a new
    /// TOD_WorldParameters, and the setter goes through the write barrier.
    /// </summary>
    public unsafe TOD_WorldParameters World
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_World));
            return intPtr == IntPtr.Zero ? null : new TOD_WorldParameters(intPtr);
        }
        set
        {
            IntPtr pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pThis, (IntPtr)((byte*)pThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_World)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads return null whenever the native slot holds zero, so callers must check before using
    /// the returned parameters object.
    /// </summary>
    public unsafe TOD_AtmosphereParameters Atmosphere
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Atmosphere));
            return intPtr == IntPtr.Zero ? null : new TOD_AtmosphereParameters(intPtr);
        }
        set
        {
            IntPtr pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pThis, (IntPtr)((byte*)pThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Atmosphere)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Day and Night parameter objects sit in separate slots. Assigning one leaves the other
    /// untouched.
    /// </summary>
    public unsafe TOD_DayParameters Day
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Day));
            return intPtr == IntPtr.Zero ? null : new TOD_DayParameters(intPtr);
        }
        set
        {
            IntPtr pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pThis, (IntPtr)((byte*)pThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Day)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TOD_NightParameters Night
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Night));
            return intPtr == IntPtr.Zero ? null : new TOD_NightParameters(intPtr);
        }
        set
        {
            IntPtr pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pThis, (IntPtr)((byte*)pThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Night)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting Sun replaces only the reference in this object. The object previously referenced is
    /// not modified by this setter.
    /// </summary>
    public unsafe TOD_SunParameters Sun
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sun));
            return intPtr == IntPtr.Zero ? null : new TOD_SunParameters(intPtr);
        }
        set
        {
            IntPtr pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pThis, (IntPtr)((byte*)pThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sun)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TOD_MoonParameters Moon
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Moon));
            return intPtr == IntPtr.Zero ? null : new TOD_MoonParameters(intPtr);
        }
        set
        {
            IntPtr pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pThis, (IntPtr)((byte*)pThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Moon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each Stars read allocates a fresh managed wrapper, so code that reads it in a loop creates
    /// one wrapper per iteration.
    /// </summary>
    public unsafe TOD_StarParameters Stars
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stars));
            return intPtr == IntPtr.Zero ? null : new TOD_StarParameters(intPtr);
        }
        set
        {
            IntPtr pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pThis, (IntPtr)((byte*)pThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stars)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset, null check and write-barrier handling as the other parameter references.
    /// </summary>
    public unsafe TOD_CloudParameters Clouds
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clouds));
            return intPtr == IntPtr.Zero ? null : new TOD_CloudParameters(intPtr);
        }
        set
        {
            IntPtr pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pThis, (IntPtr)((byte*)pThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clouds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter takes the value's native pointer from Il2CppObjectBaseToPtr and writes it into
    /// this object's slot.
    /// </summary>
    public unsafe TOD_LightParameters Light
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Light));
            return intPtr == IntPtr.Zero ? null : new TOD_LightParameters(intPtr);
        }
        set
        {
            IntPtr pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pThis, (IntPtr)((byte*)pThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Light)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fog follows the reference pattern. Only the pointer is stored, so the assigned wrapper and
    /// this field share one native object afterwards.
    /// </summary>
    public unsafe TOD_FogParameters Fog
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fog));
            return intPtr == IntPtr.Zero ? null : new TOD_FogParameters(intPtr);
        }
        set
        {
            IntPtr pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pThis, (IntPtr)((byte*)pThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Ambient is read and written exactly like the other parameter references, at its own offset.
    /// </summary>
    public unsafe TOD_AmbientParameters Ambient
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ambient));
            return intPtr == IntPtr.Zero ? null : new TOD_AmbientParameters(intPtr);
        }
        set
        {
            IntPtr pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pThis, (IntPtr)((byte*)pThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ambient)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reflection is the last parameter reference, and it uses the same wrap-on-read and
    /// barrier-on-write steps.
    /// </summary>
    public unsafe TOD_ReflectionParameters Reflection
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reflection));
            return intPtr == IntPtr.Zero ? null : new TOD_ReflectionParameters(intPtr);
        }
        set
        {
            IntPtr pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pThis, (IntPtr)((byte*)pThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reflection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool-sized value is read and written at its offset. Writing it changes only the stored
    /// flag; no native method runs.
    /// </summary>
    public unsafe bool _Initialized_k__BackingField
    {
        get => *(bool*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField));
        set => *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField)) = value;
    }

    /// <summary>
    /// Holds a reference, so it gets the same null-to-wrapper read and write-barrier store as the
    /// parameter fields above.
    /// </summary>
    public unsafe TOD_Components _Components_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Components_k__BackingField));
            return intPtr == IntPtr.Zero ? null : new TOD_Components(intPtr);
        }
        set
        {
            IntPtr pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pThis, (IntPtr)((byte*)pThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Components_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference handling as _Components_k__BackingField, with a new TOD_Resources wrapper
    /// built on each non-zero read.
    /// </summary>
    public unsafe TOD_Resources _Resources_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resources_k__BackingField));
            return intPtr == IntPtr.Zero ? null : new TOD_Resources(intPtr);
        }
        set
        {
            IntPtr pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pThis, (IntPtr)((byte*)pThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resources_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _IsDay_k__BackingField and _IsNight_k__BackingField are separate fields. Setting one here
    /// does not update the other, so both can end up true or both false.
    /// </summary>
    public unsafe bool _IsDay_k__BackingField
    {
        get => *(bool*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDay_k__BackingField));
        set => *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDay_k__BackingField)) = value;
    }

    public unsafe bool _IsNight_k__BackingField
    {
        get => *(bool*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNight_k__BackingField));
        set => *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNight_k__BackingField)) = value;
    }

    /// <summary>
    /// Read and written as a 4-byte float at its offset. No range is enforced, so any float,
    /// including NaN or values outside 0 to 1, is stored as given.
    /// </summary>
    public unsafe float _LerpValue_k__BackingField
    {
        get => *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LerpValue_k__BackingField));
        set => *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LerpValue_k__BackingField)) = value;
    }
}
