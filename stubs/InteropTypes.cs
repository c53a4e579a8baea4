// Stand-in for the interop runtime package's base types (Il2CppInterop.Runtime.InteropTypes and
// ...InteropTypes.Arrays), which no registry here serves. A wrapper holds only the pointer of its
// native object; the array is a native array of object pointers.
using GameAssembly;

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		private readonly nint pointer;

		public Il2CppObjectBase(nint pointer)
		{
			this.pointer = pointer;
		}

		/// <summary>The native object; a wrapper built on a zero pointer throws here.</summary>
		public nint Pointer => pointer != 0 ? pointer : throw new System.NullReferenceException("The wrapper holds no native object.");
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
