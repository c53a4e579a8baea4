// Stand-in for the interop runtime package's base types (Il2CppInterop.Runtime.InteropTypes and
// ...InteropTypes.Arrays), which no registry here serves. A wrapper holds only the pointer of its
// native object; the array is a native array of object pointers.
using GameAssembly;

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		public Il2CppObjectBase(nint pointer)
		{
			Pointer = pointer;
		}

		public nint Pointer { get; }
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	public class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
	{
		public unsafe Il2CppReferenceArray(T[] arr)
			: base(NativeRuntime.NewArray(arr.Length))
		{
			for (int i = 0; i < arr.Length; i++)
			{
				NativeRuntime.ArrayItems(Pointer)[i] = IL2CPP.Il2CppObjectBaseToPtr(arr[i]);
			}
		}
	}
}
