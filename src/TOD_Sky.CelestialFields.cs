/*
 * Exposes the sun, moon, light, colour and probe state stored inside the native TOD_Sky object as
 * ordinary C# properties that read and write its memory directly. Each accessor converts this
 * wrapper to its native object pointer and asks the runtime for the byte offset of one field. It
 * then reads or writes the field's type at that address. Float, Vector3 and Color values are
 * copied in and out by value. The ReflectionProbe reference is wrapped on read and stored through
 * the runtime's garbage-collector write barrier. No state is kept on the managed side: every
 * access goes back to native memory, so a value written here is what native code reading that
 * field sees next.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class TOD_Sky : MonoBehaviour
{
	/// <summary>
	/// The getter and setter compute the same address, so both always touch the same four bytes of
	/// the native object.
	/// </summary>
	public unsafe float _SunZenith_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset. With an object at 0x2000
			// and an offset of 0x18, the float is read from 0x2018. The offset is fetched from the
			// runtime on every call rather than cached. The NotNull conversion rejects a wrapper
			// with no native object instead of producing a zero base address.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunZenith_k__BackingField));
		}
		// Writes the value straight into native memory with no write barrier. That is enough for a
		// float, which holds no managed reference; the reference setter at the end works
		// differently.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunZenith_k__BackingField)) = value;
		}
	}

	public unsafe float _SunAltitude_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunAltitude_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunAltitude_k__BackingField)) = value;
		}
	}

	public unsafe float _SunAzimuth_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunAzimuth_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunAzimuth_k__BackingField)) = value;
		}
	}

	public unsafe float _MoonZenith_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonZenith_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonZenith_k__BackingField)) = value;
		}
	}

	public unsafe float _MoonAltitude_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonAltitude_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonAltitude_k__BackingField)) = value;
		}
	}

	public unsafe float _MoonAzimuth_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonAzimuth_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonAzimuth_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Nothing here converts or range-checks, so whatever float is assigned is stored as is,
	/// including NaN or negative values.
	/// </summary>
	public unsafe float _SunsetTime_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunsetTime_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunsetTime_k__BackingField)) = value;
		}
	}

	public unsafe float _SunriseTime_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunriseTime_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunriseTime_k__BackingField)) = value;
		}
	}

	public unsafe float _LocalSiderealTime_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalSiderealTime_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalSiderealTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// As with every float accessor in this file, no clamping is applied on write, so any range the
	/// rest of the sky code relies on must be kept by the caller.
	/// </summary>
	public unsafe float _SunVisibility_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunVisibility_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunVisibility_k__BackingField)) = value;
		}
	}

	public unsafe float _MoonVisibility_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonVisibility_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonVisibility_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Vector3 accessors move twelve bytes, three floats, in one copy. Because the getter returns a
	/// copy, changing one component means reading the vector, editing a local, and assigning the
	/// whole vector back. C# rejects assigning to a component of the property directly.
	/// </summary>
	public unsafe Vector3 _SunDirection_k__BackingField
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunDirection_k__BackingField));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunDirection_k__BackingField)) = value;
		}
	}

	public unsafe Vector3 _MoonDirection_k__BackingField
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonDirection_k__BackingField));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonDirection_k__BackingField)) = value;
		}
	}

	public unsafe Vector3 _LightDirection_k__BackingField
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightDirection_k__BackingField));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightDirection_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Local and world variants are separate native slots. Writing one does not update the other
	/// here, so keeping them consistent is up to whoever writes them.
	/// </summary>
	public unsafe Vector3 _LocalSunDirection_k__BackingField
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalSunDirection_k__BackingField));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalSunDirection_k__BackingField)) = value;
		}
	}

	public unsafe Vector3 _LocalMoonDirection_k__BackingField
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalMoonDirection_k__BackingField));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalMoonDirection_k__BackingField)) = value;
		}
	}

	public unsafe Vector3 _LocalLightDirection_k__BackingField
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalLightDirection_k__BackingField));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalLightDirection_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Color accessors copy sixteen bytes, the four floats r, g, b and a. The same read, edit and
	/// assign-back rule as for the vectors applies.
	/// </summary>
	public unsafe Color _SunLightColor_k__BackingField
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunLightColor_k__BackingField));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunLightColor_k__BackingField)) = value;
		}
	}

	public unsafe Color _MoonLightColor_k__BackingField
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonLightColor_k__BackingField));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonLightColor_k__BackingField)) = value;
		}
	}

	public unsafe Color _SunRayColor_k__BackingField
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunRayColor_k__BackingField));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunRayColor_k__BackingField)) = value;
		}
	}

	public unsafe Color _MoonRayColor_k__BackingField
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonRayColor_k__BackingField));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonRayColor_k__BackingField)) = value;
		}
	}

	public unsafe Color _SunSkyColor_k__BackingField
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunSkyColor_k__BackingField));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunSkyColor_k__BackingField)) = value;
		}
	}

	public unsafe Color _MoonSkyColor_k__BackingField
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonSkyColor_k__BackingField));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonSkyColor_k__BackingField)) = value;
		}
	}

	public unsafe Color _SunMeshColor_k__BackingField
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunMeshColor_k__BackingField));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunMeshColor_k__BackingField)) = value;
		}
	}

	public unsafe Color _MoonMeshColor_k__BackingField
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonMeshColor_k__BackingField));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonMeshColor_k__BackingField)) = value;
		}
	}

	public unsafe Color _SunCloudColor_k__BackingField
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunCloudColor_k__BackingField));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunCloudColor_k__BackingField)) = value;
		}
	}

	public unsafe Color _MoonCloudColor_k__BackingField
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonCloudColor_k__BackingField));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonCloudColor_k__BackingField)) = value;
		}
	}

	public unsafe Color _FogColor_k__BackingField
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FogColor_k__BackingField));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FogColor_k__BackingField)) = value;
		}
	}

	public unsafe Color _GroundColor_k__BackingField
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundColor_k__BackingField));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundColor_k__BackingField)) = value;
		}
	}

	public unsafe Color _AmbientColor_k__BackingField
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbientColor_k__BackingField));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbientColor_k__BackingField)) = value;
		}
	}

	public unsafe Color _MoonHaloColor_k__BackingField
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonHaloColor_k__BackingField));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonHaloColor_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This is the only reference-typed field. The slot holds a pointer to another native object
	/// rather than the object's data, so reading and writing it differ from the value fields above.
	/// </summary>
	public unsafe ReflectionProbe _Probe_k__BackingField
	{
		get
		{
			// Reads the raw pointer stored in the slot, not the probe's contents.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probe_k__BackingField));
			// A zero pointer means no probe is assigned. It maps to null, so callers can use a
			// null check instead of receiving a wrapper around address zero.
			if (intPtr == 0)
			{
				return null;
			}
			// Builds a fresh wrapper on every read, so ReferenceEquals between two reads is false
			// even when both point at the same native probe. Compare by native pointer when
			// identity matters.
			return new ReflectionProbe(intPtr);
		}
		set
		{
			// Resolves this wrapper once and uses that pointer both as the owning object passed to
			// the barrier and as the base for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a plain pointer
			// write, so the garbage collector is told that this object now references the assigned
			// probe. A bare write like the value setters use could leave the collector unaware of
			// that reference. The slot address is the base plus the field offset, computed in
			// bytes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probe_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
