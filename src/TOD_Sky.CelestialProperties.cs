/*
 * Exposes read-only sun, moon and light values of a native sky object to managed code, each
 * through a property getter that calls into the IL2CPP runtime. Every getter runs the same
 * sequence: resolve this wrapper to its native object pointer, invoke the native getter through
 * its own NativeMethodInfoPtr field with no arguments, turn any native exception into a managed
 * one, then unbox the returned object and copy out a float, Vector3 or Color. Nothing is cached on
 * the managed side, so each property read is a separate native call. The method-info fields must
 * hold valid pointers before any getter is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class TOD_Sky : MonoBehaviour
{
    /// <summary>
    /// Each read goes through the native runtime rather than a managed field, so the value is
    /// whatever the native getter computes at the moment of the call.
    /// </summary>
    public unsafe float LerpValue
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; this call serves only as the not-null resolution
            // of the wrapped object, and it runs before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that, after the call, a non-zero value in this slot means the
            // native side threw and the value holds the exception object.
            IntPtr intPtr = default(IntPtr);
            // The argument array pointer is null because the getter takes no parameters. For a
            // value-type return the runtime hands back a boxed object, which is why the value is
            // read through unboxing below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LerpValue_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // This must run before the unbox step. When the native getter throws, the result does
            // not hold a usable boxed float, and dereferencing it would read invalid memory
            // instead of surfacing the error.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it as
            // float* copies four bytes into the managed return value.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as LerpValue, bound to the zenith method-info pointer.
    /// Only that pointer and the property name differ from one float getter to the next.
    /// </summary>
    public unsafe float SunZenith
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunZenith_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reading SunAltitude and then SunZenith makes two independent native calls. If the native
    /// state changes between them, the pair need not describe the same moment.
    /// </summary>
    public unsafe float SunAltitude
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunAltitude_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Because every access makes a full runtime invoke plus an unbox, callers reading this in a
    /// loop should keep the value in a local rather than re-reading the property.
    /// </summary>
    public unsafe float SunAzimuth
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunAzimuth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The moon getters mirror the sun getters one for one and differ only in the method-info
    /// pointer passed to il2cpp_runtime_invoke.
    /// </summary>
    public unsafe float MoonZenith
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonZenith_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// A native exception raised here reaches the caller as a managed exception from
    /// RaiseExceptionIfNecessary, so the property read itself can throw.
    /// </summary>
    public unsafe float MoonAltitude
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonAltitude_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Like the other float getters, this one trusts that the native method returns a float. If the
    /// pointer referred to a method with another return type, the float* read would misinterpret
    /// the payload.
    /// </summary>
    public unsafe float MoonAzimuth
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonAzimuth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The returned float is passed through unchanged. Any unit or range belongs to the native
    /// implementation, and this getter neither clamps nor converts it.
    /// </summary>
    public unsafe float SunsetTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunsetTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the sunrise value with the same pattern. SunriseTime and SunsetTime are fetched by
    /// separate calls and are not checked against each other here.
    /// </summary>
    public unsafe float SunriseTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunriseTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the native value as is. There is no caching, so two reads in the same frame can
    /// differ if the native clock advances between them.
    /// </summary>
    public unsafe float LocalSiderealTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalSiderealTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The getter body matches the other float getters, and the extra attribute does not change
    /// what it does at run time.
    /// </summary>
    public unsafe float LightZenith
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646522, XrefRangeEnd = 646526, MetadataInitTokenRva = 31435580L, MetadataInitFlagRva = 40536674L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightZenith_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Passes the native intensity straight through with no managed-side scaling. A value of zero
    /// is returned as zero rather than being treated as an error.
    /// </summary>
    public unsafe float LightIntensity
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 646528, RefRangeEnd = 646529, XrefRangeStart = 646526, XrefRangeEnd = 646528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightIntensity_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Visibility is read the same way. An exception on the native side surfaces before any
    /// unboxing, so the caller never receives a partial value.
    /// </summary>
    public unsafe float SunVisibility
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunVisibility_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the native moon visibility float, copied out of the boxed result on every access.
    /// </summary>
    public unsafe float MoonVisibility
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonVisibility_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The unbox pointer is read as Vector3*, which copies three consecutive floats (x, y, z,
    /// twelve bytes) from the boxed payload. The caller gets its own struct copy, so changing it
    /// has no effect on the native object.
    /// </summary>
    public unsafe Vector3 SunDirection
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns a fresh Vector3 copy on each access. Whether it is normalized depends entirely on
    /// the native method, because nothing here rescales it.
    /// </summary>
    public unsafe Vector3 MoonDirection
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same Vector3 unbox as SunDirection. It is fetched by its own native call, so it is not
    /// derived here from SunDirection or MoonDirection.
    /// </summary>
    public unsafe Vector3 LightDirection
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The local variant has its own method-info pointer and its own native call. Any conversion
    /// from SunDirection happens on the native side, not in this getter.
    /// </summary>
    public unsafe Vector3 LocalSunDirection
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalSunDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the moon's local direction as a copied Vector3. Reading this alongside MoonDirection
    /// takes two native calls.
    /// </summary>
    public unsafe Vector3 LocalMoonDirection
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalMoonDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Completes the local direction set with the same unbox-as-Vector3 step and the same exception
    /// check before the read.
    /// </summary>
    public unsafe Vector3 LocalLightDirection
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalLightDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The unbox pointer is read as Color*, which copies four floats (r, g, b, a, sixteen bytes).
    /// No clamping is applied, so components outside 0 to 1 pass through unchanged.
    /// </summary>
    public unsafe Color SunLightColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunLightColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same Color unbox as SunLightColor, bound to the moon light method-info pointer.
    /// </summary>
    public unsafe Color MoonLightColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonLightColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returned as a standalone Color copy. If managed code needs it together with LightIntensity,
    /// it makes two separate native calls.
    /// </summary>
    public unsafe Color LightColor
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 646530, RefRangeEnd = 646531, XrefRangeStart = 646529, XrefRangeEnd = 646530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Fetches the ray colour through the standard sequence. Any alpha value in the result comes
    /// from the native side as is.
    /// </summary>
    public unsafe Color SunRayColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunRayColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Moon counterpart of SunRayColor, with an identical body apart from the method-info pointer.
    /// </summary>
    public unsafe Color MoonRayColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonRayColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Each colour getter copies its own boxed Color, so values from successive reads are never
    /// aliased to each other.
    /// </summary>
    public unsafe Color SunSkyColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunSkyColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the moon sky colour through the same invoke, exception check and unbox steps.
    /// </summary>
    public unsafe Color MoonSkyColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonSkyColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the sun mesh colour as a copied Color. Writing to the returned struct changes
    /// nothing on the native object.
    /// </summary>
    public unsafe Color SunMeshColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunMeshColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Moon mesh counterpart. An exception raised by the native getter is thrown to the caller
    /// before any value is read.
    /// </summary>
    public unsafe Color MoonMeshColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonMeshColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Cloud colour uses the same Color unbox path, so a mismatched method-info pointer would
    /// misread the sixteen-byte payload.
    /// </summary>
    public unsafe Color SunCloudColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunCloudColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Last of the mirrored sun and moon colour pairs, following the same four-step sequence as
    /// every getter above.
    /// </summary>
    public unsafe Color MoonCloudColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonCloudColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
