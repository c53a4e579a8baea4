/*
 * Exposes fields of a native IL2CPP TOD_Sky object as managed properties by reading and writing
 * raw memory. Each instance accessor looks up the field's byte offset from its field-info pointer
 * and adds it to the object's native address. Reference-typed fields are wrapped in managed
 * objects on read and stored through the GC write barrier. Value-typed fields such as floats and
 * vectors are copied directly. Static fields are read-only here and are copied into a local by the
 * IL2CPP runtime.
 */
using Il2CppInterop.Runtime;

public partial class TOD_Sky : UnityEngine.MonoBehaviour
{
	public unsafe UnityEngine.GameObject _ProbeInstance_k__BackingField
	{
		get
		{
			// The offset is looked up again on every access, not cached.
			nint num = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProbeInstance_k__BackingField));
			// The field holds a pointer-sized native reference to the GameObject.
			nint num2 = *(nint*)(void*)num;
			// A zero pointer becomes null. Otherwise every read builds a new wrapper, so two reads
			// of the same field are not reference-equal even though they wrap the same native
			// object.
			return (num2 == 0) ? null : new UnityEngine.GameObject(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
			// garbage collector sees the new reference. The value is converted without the NotNull
			// check used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, System.IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProbeInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.MonoBehaviour _ProbeEx_k__BackingField
	{
		get
		{
			nint num = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProbeEx_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			// The result is wrapped as a plain MonoBehaviour whatever its native type, so callers
			// needing a derived type must convert it themselves.
			return (num2 == 0) ? null : new UnityEngine.MonoBehaviour(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This setter follows the same write-barrier pattern as the GameObject field above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, System.IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProbeEx_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float timeSinceLightUpdate
	{
		get
		{
			// Floats hold no references, so reads and writes go straight to memory without a write
			// barrier.
			return *(float*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceLightUpdate));
		}
		set
		{
			*(float*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceLightUpdate)) = value;
		}
	}

	public unsafe float timeSinceAmbientUpdate
	{
		get
		{
			return *(float*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceAmbientUpdate));
		}
		set
		{
			*(float*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceAmbientUpdate)) = value;
		}
	}

	public unsafe float timeSinceReflectionUpdate
	{
		get
		{
			return *(float*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceReflectionUpdate));
		}
		set
		{
			*(float*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceReflectionUpdate)) = value;
		}
	}

	public unsafe static int TOD_SAMPLES
	{
		get
		{
			// The local starts at 0, and il2cpp_field_static_get_value overwrites it with the
			// static field's value through its address.
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOD_SAMPLES, &result);
			return result;
		}
	}

	public unsafe UnityEngine.Vector3 kBetaMie
	{
		get
		{
			// The Vector3 is returned by value, so changing the returned struct leaves the native
			// field unchanged; only the setter writes back.
			return *(UnityEngine.Vector3*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kBetaMie));
		}
		set
		{
			*(UnityEngine.Vector3*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kBetaMie)) = value;
		}
	}

	public unsafe UnityEngine.Vector4 kSun
	{
		get
		{
			// The Vector4 is copied by value here just like kBetaMie, so edits to the result must
			// be assigned back through the setter.
			return *(UnityEngine.Vector4*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kSun));
		}
		set
		{
			*(UnityEngine.Vector4*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kSun)) = value;
		}
	}

	public unsafe UnityEngine.Vector4 k4PI
	{
		get
		{
			return *(UnityEngine.Vector4*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k4PI));
		}
		set
		{
			*(UnityEngine.Vector4*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k4PI)) = value;
		}
	}

	public unsafe UnityEngine.Vector4 kRadius
	{
		get
		{
			return *(UnityEngine.Vector4*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kRadius));
		}
		set
		{
			*(UnityEngine.Vector4*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kRadius)) = value;
		}
	}

	public unsafe UnityEngine.Vector4 kScale
	{
		get
		{
			return *(UnityEngine.Vector4*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kScale));
		}
		set
		{
			*(UnityEngine.Vector4*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kScale)) = value;
		}
	}

	public unsafe static float pi
	{
		get
		{
			// The float static is read through the same fill-a-local pattern as TOD_SAMPLES.
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pi, &result);
			return result;
		}
	}

	public unsafe static float tau
	{
		get
		{
			// The local starts at 0f and is filled in place by il2cpp_field_static_get_value, just
			// like pi.
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tau, &result);
			return result;
		}
	}
}
