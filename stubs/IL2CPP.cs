// Stand-in for the interop runtime package (Il2CppInterop.Runtime), which no registry here serves:
// the IL2CPP entry points, the class pointer store and the managed exception that the wrappers use.
// Every il2cpp_* call lands on the in-process model of the game's native runtime (NativeRuntime.cs).
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using GameAssembly;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
	public static nint GetIl2CppClass(string assemblyName, string namespaze, string className) =>
		NativeRuntime.Classes.FirstOrDefault(c => c.DeclaringType == null && c.Assembly == assemblyName && c.Namespace == namespaze && c.Name == className)?.Handle ?? 0;

	public static nint GetIl2CppNestedType(nint enclosingType, string nestedTypeName) =>
		NativeRuntime.Classes.FirstOrDefault(c => c.DeclaringType != null && c.DeclaringType.Handle == enclosingType && c.Name == nestedTypeName)?.Handle ?? 0;

	public static nint GetIl2CppField(nint clazz, string fieldName) =>
		NativeRuntime.Find<NativeClass>(clazz)?.Fields.FirstOrDefault(f => f.Name == fieldName)?.Handle ?? 0;

	public static nint GetIl2CppMethodByToken(nint clazz, int token) =>
		NativeRuntime.Find<NativeClass>(clazz)?.Methods.FirstOrDefault(m => m.Token == token)?.Handle ?? 0;

	public static nint GetIl2CppMethod(nint clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
		NativeRuntime.Find<NativeClass>(clazz)?.Methods.FirstOrDefault(m => m.IsGeneric == isGeneric && m.Name == methodName && m.ReturnType == returnTypeName && m.ParamTypes.SequenceEqual(argTypes))?.Handle ?? 0;

	public static void il2cpp_runtime_class_init(nint klass) => NativeRuntime.Init(NativeRuntime.Find<NativeClass>(klass));

	public static nint il2cpp_object_new(nint klass) => NativeRuntime.Find<NativeClass>(klass) is { } c ? NativeRuntime.New(c) : 0;

	public static nint il2cpp_runtime_invoke(nint method, nint obj, void** param, out nint exc) => NativeRuntime.Invoke(method, obj, param, out exc);

	public static nint il2cpp_object_unbox(nint obj) => obj + 16;

	public static nint il2cpp_object_get_virtual_method(nint obj, nint method) => NativeRuntime.VirtualMethod(obj, method);

	public static uint il2cpp_field_get_offset(nint field) => (uint)NativeRuntime.Find<NativeField>(field).Offset;

	public static void il2cpp_field_static_get_value(nint field, void* value)
	{
		NativeField f = NativeRuntime.Find<NativeField>(field);
		NativeRuntime.Init(f.Owner);
		Buffer.MemoryCopy((void*)f.Static, value, f.Size, f.Size);
	}

	/// <summary>A reference field takes the object pointer itself; a value field, a pointer to the value.</summary>
	public static void il2cpp_field_static_set_value(nint field, void* value)
	{
		NativeField f = NativeRuntime.Find<NativeField>(field);
		NativeRuntime.Init(f.Owner);
		NativeRuntime.Store(f, f.Static, (nint)value);
	}

	public static void il2cpp_gc_wbarrier_set_field(nint obj, nint targetAddress, nint val) => *(nint*)targetAddress = val;

	public static nint il2cpp_method_get_object(nint method, nint refclass) => NativeRuntime.MethodObject(method);

	public static nint il2cpp_method_get_from_reflection(nint method) => NativeRuntime.Ref<nint>(method, "mhandle");

	/// <summary>The stand-in's types are its classes, so a class handle serves as its type handle.</summary>
	public static nint il2cpp_class_get_type(nint klass) => klass;

	public static nint ManagedStringToIl2Cpp(string str) => NativeRuntime.String(str);

	public static string Il2CppStringToManaged(nint il2CppString) => NativeRuntime.String(il2CppString);

	public static nint Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? 0;

	public static nint Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException("The wrapper is null.");

	/// <summary>Reads a T from a native pointer: an unboxed value, a managed string, or a wrapper on the pointer.</summary>
	public static T PointerToValueGeneric<T>(nint objectPointer, bool isWeakRef, bool valueTypeWasBoxed)
	{
		if (typeof(T).IsValueType)
		{
			return objectPointer == 0 ? default : Unsafe.Read<T>((void*)(valueTypeWasBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer));
		}
		if (typeof(T) == typeof(string))
		{
			return (T)(object)Il2CppStringToManaged(objectPointer);
		}
		return objectPointer == 0 ? default : (T)Activator.CreateInstance(typeof(T), objectPointer);
	}
}

/// <summary>The native class of each wrapper type; first use runs the type's static constructor,
/// and types that set none (primitives, string, enums) map to the runtime's class of that name.</summary>
public static class Il2CppClassPointerStore<T>
{
	public static nint NativeClassPtr;

	static Il2CppClassPointerStore()
	{
		RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		if (NativeClassPtr == 0)
		{
			NativeClassPtr = NativeRuntime.ClassFor(typeof(T))?.Handle ?? 0;
		}
	}
}

public class Il2CppException : Exception
{
	public Il2CppException(nint exception)
		: base(NativeRuntime.String(NativeRuntime.Ref<nint>(exception, "_message")))
	{
	}

	public static void RaiseExceptionIfNecessary(nint returnedException)
	{
		if (returnedException != 0)
		{
			throw new Il2CppException(returnedException);
		}
	}
}
