// Stand-in of the game process (GameAssembly): an in-process model of the native
// IL2CPP runtime that the IL2CPP.il2cpp_* calls land on. A native object is a zeroed block of
// unmanaged memory: a 16-byte header whose first 8 bytes are its class handle, then its instance
// fields at the offsets its class gives them. Classes, fields and methods are declared by the
// game's classes (GameClasses.cs) and found by their non-zero handles.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace GameAssembly;

internal sealed class NativeClass
{
	public nint Handle;
	public string Assembly, Namespace, Name;
	public NativeClass DeclaringType, Parent, Element;
	public int Size = 16, ValueSize;
	public bool Initialized;
	public Action StaticInit;
	public readonly List<NativeField> Fields = new();
	public readonly List<NativeMethod> Methods = new();

	public bool IsValueType => ValueSize > 0;

	public string FullName => Namespace == "" ? Name : Namespace + "." + Name;
}

internal sealed class NativeField
{
	public nint Handle, Static;
	public NativeClass Owner, Type;
	public string Name;
	public int Offset, Size;

	public bool IsReference => Type is not { IsValueType: true };
}

/// <summary>A native method body: the instance pointer and the argument slots (reference arguments
/// are the object pointers, value arguments point to the value); returns an object pointer or 0.</summary>
internal delegate nint NativeBody(nint self, nint[] args);

internal sealed class NativeMethod
{
	public nint Handle;
	public string Name, ReturnType;
	public string[] ParamTypes;
	public int Token;
	public bool IsStatic, IsVirtual, IsGeneric;
	public NativeBody Body;
	public Func<NativeClass, NativeBody> GenericBody;
	public readonly Dictionary<NativeClass, NativeMethod> Instances = new();
}

internal static unsafe partial class NativeRuntime
{
	private static long next = 0x10000;
	private static readonly Dictionary<nint, object> handles = new();
	internal static readonly List<NativeClass> Classes = new();
	internal static readonly NativeClass ObjectClass, StringClass, ExceptionClass, TypeClass, MethodInfoClass, ArrayClass;

	static NativeRuntime()
	{
		const string corlib = "mscorlib.dll";
		ObjectClass = Class(corlib, "System", "Object");
		StringClass = Class(corlib, "System", "String", ObjectClass);
		foreach (var (name, size) in new[] { ("Boolean", 1), ("Int32", 4), ("Single", 4), ("Double", 8), ("IntPtr", 8) })
		{
			Class(corlib, "System", name, valueSize: size);
		}
		ExceptionClass = Class(corlib, "System", "Exception", ObjectClass);
		Field(ExceptionClass, "_message", "System.String");
		TypeClass = Class(corlib, "System", "RuntimeType", ObjectClass);
		Field(TypeClass, "_impl", "System.IntPtr");
		MethodInfoClass = Class(corlib, "System.Reflection", "MethodInfo", ObjectClass);
		Field(MethodInfoClass, "mhandle", "System.IntPtr");
		ArrayClass = Class(corlib, "System", "Array", ObjectClass);
		Class(corlib, "System", "Func`2", ObjectClass);
		DeclareGame();
	}

	private static nint Register(object o)
	{
		// Handles come from a counter that steps by 16 from 0x10000. They are keys in this
		// registry, not addresses of class, field or method structures as in IL2CPP, so they can
		// only be resolved through Find.
		nint handle = (nint)(next += 16);
		handles[handle] = o;
		return handle;
	}

	internal static T Find<T>(nint handle) where T : class => handles.TryGetValue(handle, out object o) ? o as T : null;

	internal static NativeClass Class(string assembly, string ns, string name, NativeClass parent = null, int valueSize = 0, NativeClass declaringType = null)
	{
		var c = new NativeClass { Assembly = assembly, Namespace = ns, Name = name, Parent = parent, ValueSize = valueSize, DeclaringType = declaringType };
		c.Size = parent?.Size ?? 16 + valueSize;
		c.Handle = Register(c);
		Classes.Add(c);
		return c;
	}

	internal static NativeClass FindClass(string fullName) => Classes.FirstOrDefault(c => c.DeclaringType == null && c.FullName == fullName);

	/// <summary>The runtime's class for a managed type of the same namespace and name (Il2CppSystem is System here).</summary>
	internal static NativeClass ClassFor(Type type)
	{
		string ns = type.Namespace ?? "";
		return FindClass((ns.StartsWith("Il2CppSystem") ? "System" + ns[12..] + "." : ns == "" ? "" : ns + ".") + type.Name);
	}

	internal static NativeField Field(NativeClass c, string name, string type, bool isStatic = false)
	{
		var f = new NativeField { Owner = c, Name = name, Type = FindClass(type) };
		f.Size = f.IsReference ? 8 : f.Type.ValueSize;
		if (isStatic)
		{
			f.Static = Alloc(f.Size);
		}
		else
		{
			int align = f.IsReference || f.Size == 8 ? 8 : f.Size >= 4 ? 4 : 1;
			f.Offset = (c.Size + align - 1) / align * align;
			c.Size = f.Offset + f.Size;
		}
		f.Handle = Register(f);
		c.Fields.Add(f);
		return f;
	}

	internal static NativeMethod Method(NativeClass c, string name, string returnType, string[] paramTypes, NativeBody body, int token = 0, bool isStatic = false, bool isVirtual = false)
	{
		var m = new NativeMethod { Name = name, ReturnType = returnType, ParamTypes = paramTypes, Body = body, Token = token, IsStatic = isStatic, IsVirtual = isVirtual };
		m.Handle = Register(m);
		c.Methods.Add(m);
		return m;
	}

	/// <summary>
	/// Objects are zeroed unmanaged blocks that are never freed or moved, unlike IL2CPP's objects,
	/// which live on a garbage-collected heap.
	/// </summary>
	internal static nint Alloc(int size) => (nint)NativeMemory.AllocZeroed((nuint)size);

	internal static void Init(NativeClass c)
	{
		if (c != null && !c.Initialized)
		{
			c.Initialized = true;
			c.StaticInit?.Invoke();
		}
	}

	internal static nint New(NativeClass c)
	{
		Init(c);
		nint obj = Alloc(c.Size);
		*(nint*)obj = c.Handle;
		return obj;
	}

	internal static nint Check(nint obj) => obj != 0 ? obj : throw new NullReferenceException("Object reference not set to an instance of an object.");

	internal static NativeClass ClassOf(nint obj) => Find<NativeClass>(*(nint*)Check(obj));

	internal static NativeField FieldOf(NativeClass c, string name)
	{
		for (; c != null; c = c.Parent)
		{
			if (c.Fields.FirstOrDefault(f => f.Name == name) is { } f)
			{
				return f;
			}
		}
		throw new MissingFieldException(name);
	}

	internal static nint Address(nint obj, string field) => obj + FieldOf(ClassOf(obj), field).Offset;

	internal static ref T Ref<T>(nint obj, string field) where T : unmanaged => ref *(T*)Address(obj, field);

	/// <summary>Writes an argument slot into a field: the pointer itself for a reference, the pointed-to bytes for a value.</summary>
	internal static void Store(NativeField f, nint address, nint arg)
	{
		if (f.IsReference)
		{
			*(nint*)address = arg;
		}
		else
		{
			Buffer.MemoryCopy((void*)Check(arg), (void*)address, f.Size, f.Size);
		}
	}

	/// <summary>Reads a field as a return value: the pointer itself for a reference, a new box for a value.</summary>
	internal static nint Load(NativeField f, nint address) => f.IsReference ? *(nint*)address : Box(f.Type, (void*)address);

	internal static NativeBody Getter(NativeField f) => (self, args) => Load(f, self + f.Offset);

	internal static NativeBody Setter(NativeField f) => (self, args) =>
	{
		Store(f, self + f.Offset, args[0]);
		return 0;
	};

	internal static nint Box(NativeClass c, void* data)
	{
		nint obj = New(c);
		Buffer.MemoryCopy(data, (void*)(obj + 16), c.ValueSize, c.ValueSize);
		return obj;
	}

	internal static nint Box<T>(T value) where T : unmanaged => Box(ClassFor(typeof(T)), &value);

	internal static nint String(string s)
	{
		if (s == null)
		{
			return 0;
		}
		nint obj = Alloc(20 + 2 * s.Length);
		*(nint*)obj = StringClass.Handle;
		*(int*)(obj + 16) = s.Length;
		fixed (char* chars = s)
		{
			Buffer.MemoryCopy(chars, (void*)(obj + 20), 2L * s.Length, 2L * s.Length);
		}
		return obj;
	}

	internal static string String(nint obj) => obj == 0 ? null : new string((char*)(obj + 20), 0, *(int*)(obj + 16));

	internal static nint NewArray(int length)
	{
		// In this stub the length sits at offset 16 and the items start at 24. IL2CPP's arrays
		// keep a bounds pointer at 16 and the length at 24, with items from 32.
		nint array = Alloc(24 + 8 * length);
		*(nint*)array = ArrayClass.Handle;
		*(long*)(array + 16) = length;
		return array;
	}

	internal static nint* ArrayItems(nint array) => (nint*)(Check(array) + 24);

	internal static nint Invoke(nint method, nint obj, void** args, out nint exc)
	{
		exc = 0;
		try
		{
			NativeMethod m = Find<NativeMethod>(method) ?? throw new MissingMethodException($"No native method has the handle 0x{method:x}.");
			if (!m.IsStatic)
			{
				Check(obj);
			}
			nint[] slots = new nint[m.ParamTypes.Length];
			for (int i = 0; i < slots.Length; i++)
			{
				slots[i] = (nint)args[i];
			}
			return (m.Body ?? throw new InvalidOperationException($"{m.Name} is a generic method definition."))(obj, slots);
		}
		catch (Exception e)
		{
			exc = New(ExceptionClass);
			Ref<nint>(exc, "_message") = String(e.Message);
			return 0;
		}
	}

	internal static nint VirtualMethod(nint obj, nint method)
	{
		NativeMethod m = Find<NativeMethod>(method);
		// This stub picks the override by walking up the parents and matching on name and
		// parameter count only. IL2CPP resolves it through the class's vtable slot.
		for (NativeClass c = ClassOf(obj); c != null; c = c.Parent)
		{
			if (c.Methods.FirstOrDefault(o => o.IsVirtual && o.Name == m.Name && o.ParamTypes.Length == m.ParamTypes.Length) is { } found)
			{
				return found.Handle;
			}
		}
		return method;
	}

	internal static nint MethodObject(nint method)
	{
		nint obj = New(MethodInfoClass);
		Ref<nint>(obj, "mhandle") = method;
		return obj;
	}

	internal static nint TypeObject(nint type)
	{
		nint obj = New(TypeClass);
		Ref<nint>(obj, "_impl") = type;
		return obj;
	}

	/// <summary>The method instantiated for the class of the one type in the array; its body knows that class.</summary>
	internal static nint MakeGenericMethod(nint methodObject, nint typeArray)
	{
		NativeMethod definition = Find<NativeMethod>(Ref<nint>(methodObject, "mhandle"));
		// Only the first type argument is read, and the rest are ignored. The real
		// MakeGenericMethod instantiates the method over every type argument.
		NativeClass argument = Find<NativeClass>(Ref<nint>(ArrayItems(typeArray)[0], "_impl")) ?? throw new ArgumentException("The type argument has no native class.");
		if (!definition.Instances.TryGetValue(argument, out NativeMethod m))
		{
			m = new NativeMethod { Name = definition.Name, ReturnType = definition.ReturnType, ParamTypes = definition.ParamTypes, IsStatic = definition.IsStatic, Body = definition.GenericBody(argument) };
			m.Handle = Register(m);
			definition.Instances[argument] = m;
		}
		return MethodObject(m.Handle);
	}
}
