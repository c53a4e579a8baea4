// Stand-ins of the game's generated interop types for its runtime library (Il2CppSystem.*):
// wrappers with a pointer constructor over native objects of the runtime stand-in.
// List<T> gives callers new List<T>(), Add, Count and the indexer over the native list of T's
// element class; Type and MethodInfo carry the generic-method lookup that JSON.Extensions.Pop uses.
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object(nint pointer)
			: base(pointer)
		{
		}
	}

	public class Func<T, TResult> : Object
	{
		public Func(nint pointer)
			: base(pointer)
		{
		}
	}

	public class Type : Object
	{
		public Type(nint pointer)
			: base(pointer)
		{
		}

		public static Type internal_from_handle(nint handle) => new Type(NativeRuntime.TypeObject(handle));
	}
}

namespace Il2CppSystem.Reflection
{
	public class MethodInfo : Object
	{
		public MethodInfo(nint pointer)
			: base(pointer)
		{
		}

		public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments) => new MethodInfo(NativeRuntime.MakeGenericMethod(Pointer, typeArguments.Pointer));
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Object
	{
		private static readonly nint NativeMethodInfoPtr__ctor, NativeMethodInfoPtr_Add, NativeMethodInfoPtr_get_Count, NativeMethodInfoPtr_get_Item;

		static List()
		{
			Il2CppClassPointerStore<List<T>>.NativeClassPtr = NativeRuntime.ListClass(Il2CppClassPointerStore<T>.NativeClassPtr).Handle;
			nint klass = Il2CppClassPointerStore<List<T>>.NativeClassPtr;
			NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_Add = IL2CPP.GetIl2CppMethod(klass, false, "Add", "System.Void", "T");
			NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethod(klass, false, "get_Count", "System.Int32");
			NativeMethodInfoPtr_get_Item = IL2CPP.GetIl2CppMethod(klass, false, "get_Item", "T", "System.Int32");
		}

		public List(nint pointer)
			: base(pointer)
		{
		}

		public unsafe List()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int Count
		{
			get
			{
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe T this[int index]
		{
			get
			{
				nint* args = stackalloc nint[1];
				*args = (nint)(&index);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.PointerToValueGeneric<T>(result, false, true);
			}
		}

		/// <summary>A value item is passed by its address, a string as a new native string, a wrapper as its pointer.</summary>
		public unsafe void Add(T item)
		{
			nint* args = stackalloc nint[1];
			*args = item switch
			{
				null => 0,
				string s => IL2CPP.ManagedStringToIl2Cpp(s),
				Il2CppObjectBase o => IL2CPP.Il2CppObjectBaseToPtr(o),
				_ => (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref item),
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
