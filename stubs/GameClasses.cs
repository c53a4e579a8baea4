// Stand-in of the game process (GameAssembly): the game's native classes that the
// wrappers reach, with plain bodies over their own native state: the Unity types the sky's fields
// hold, System.Collections.Generic.List<T> per element class, JSON.Value / Object / Array /
// Extensions, and Facepunch.KeyCombos with its lambda holder, its closure and a button registry
// that stands in for the game's input system. The sky is in GameSky.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using UnityEngine;

namespace GameAssembly;

internal static unsafe partial class NativeRuntime
{
	internal const string FirstPass = "Assembly-CSharp-firstpass.dll";
	internal static NativeClass MonoBehaviourClass;
	internal static readonly Dictionary<string, nint> Buttons = new();
	internal static readonly HashSet<KeyCode> HeldKeys = new();

	private static void DeclareGame()
	{
		const string unity = "UnityEngine.CoreModule.dll";
		// MonoBehaviour and ReflectionProbe get ObjectClass as their direct base here, unlike
		// Unity, where both derive from Behaviour and Component.
		MonoBehaviourClass = Class(unity, "UnityEngine", "MonoBehaviour", ObjectClass);
		Class(unity, "UnityEngine", "GameObject", ObjectClass);
		Class(unity, "UnityEngine", "ReflectionProbe", ObjectClass);
		foreach (var (name, size) in new[] { ("Vector3", 12), ("Vector4", 16), ("Color", 16), ("KeyCode", 4) })
		{
			Class(unity, "UnityEngine", name, valueSize: size);
		}
		DeclareJson();
		DeclareKeyCombos();
		DeclareSky();
	}

	/// <summary>The native List class for one element class: its items live in an unmanaged buffer.</summary>
	internal static NativeClass ListClass(nint elementClass)
	{
		NativeClass element = Find<NativeClass>(elementClass) ?? throw new ArgumentException("The element type has no native class.");
		NativeClass list = Classes.FirstOrDefault(c => c.Element == element);
		if (list != null)
		{
			return list;
		}
		list = Class("mscorlib.dll", "System.Collections.Generic", $"List<{element.FullName}>", ObjectClass);
		list.Element = element;
		Field(list, "_items", "System.IntPtr");
		Field(list, "_size", "System.Int32");
		// The constructor leaves _items at zero, unlike List<T>, which starts from an empty array;
		// the first Add allocates the buffer through Realloc.
		Method(list, ".ctor", "System.Void", [], (self, args) => 0);
		Method(list, "Add", "System.Void", ["T"], (self, args) => ListAdd(self, args[0]));
		Method(list, "get_Count", "System.Int32", [], (self, args) => Box(ListCount(self)));
		Method(list, "get_Item", "T", ["System.Int32"], (self, args) =>
		{
			int index = *(int*)args[0];
			if (index < 0 || index >= ListCount(self))
			{
				throw new ArgumentOutOfRangeException("index");
			}
			return ListTake(self, index, false);
		});
		return list;
	}

	internal static int ListCount(nint list) => Ref<int>(list, "_size");

	private static int Slot(nint list) => ClassOf(list).Element is { IsValueType: true } e ? e.ValueSize : 8;

	internal static nint ListAdd(nint list, nint item)
	{
		int count = ListCount(list), slot = Slot(list);
		ref nint items = ref Ref<nint>(list, "_items");
		// The buffer grows by exactly one slot on every Add, unlike List<T>, which doubles its
		// capacity, so each Add here may move all the items.
		items = (nint)NativeMemory.Realloc((void*)items, (nuint)((count + 1) * slot));
		NativeClass element = ClassOf(list).Element;
		if (element.IsValueType)
		{
			Buffer.MemoryCopy((void*)Check(item), (void*)(items + count * slot), slot, slot);
		}
		else
		{
			*(nint*)(items + count * slot) = item;
		}
		Ref<int>(list, "_size") = count + 1;
		return 0;
	}

	/// <summary>Item index as a return value (boxed for a value element); the last item can be removed with it.</summary>
	internal static nint ListTake(nint list, int index, bool remove)
	{
		nint address = Ref<nint>(list, "_items") + index * Slot(list);
		NativeClass element = ClassOf(list).Element;
		nint result = element.IsValueType ? Box(element, (void*)address) : *(nint*)address;
		if (remove)
		{
			Ref<int>(list, "_size") = index;
		}
		return result;
	}

	private static void DeclareJson()
	{
		NativeClass valueType = Class(FirstPass, "JSON", "ValueType", valueSize: 4);
		Class(FirstPass, "JSON", "Object", ObjectClass);
		Class(FirstPass, "JSON", "Array", ObjectClass);
		NativeClass value = Class(FirstPass, "JSON", "Value", ObjectClass);
		var props = new[] { ("Type", "JSON.ValueType"), ("Str", "System.String"), ("Number", "System.Double"), ("Obj", "JSON.Object"), ("Array", "JSON.Array"), ("Boolean", "System.Boolean"), ("Parent", "JSON.Value") };
		NativeField[] fields = props.Select(p => Field(value, $"<{p.Item1}>k__BackingField", p.Item2)).ToArray();
		int token = 100663919;
		Method(value, ".ctor", "System.Void", [props[0].Item2], Setter(fields[0]), token++);
		// The constructors from String, Double, Object, Array and Boolean set Type to that kind (0..4).
		var kinds = new NativeBody[5];
		for (int k = 0; k < 5; k++)
		{
			int kind = k;
			NativeBody set = Setter(fields[k + 1]);
			kinds[k] = (self, args) =>
			{
				*(int*)(self + fields[0].Offset) = kind;
				return set(self, args);
			};
			Method(value, ".ctor", "System.Void", [props[k + 1].Item2], kinds[k], token++);
		}
		Method(value, ".ctor", "System.Void", ["JSON.Value"], (self, args) =>
		{
			Buffer.MemoryCopy((void*)(Check(args[0]) + 16), (void*)(self + 16), value.Size - 16, value.Size - 16);
			return 0;
		}, token++);
		for (int i = 0; i < props.Length; i++)
		{
			Method(value, "get_" + props[i].Item1, props[i].Item2, [], Getter(fields[i]), token++);
			Method(value, "set_" + props[i].Item1, "System.Void", [props[i].Item2], Setter(fields[i]), token++);
		}
		for (int k = 0; k < 5; k++)
		{
			NativeBody construct = kinds[k];
			Method(value, "op_Implicit", "JSON.Value", [props[k + 1].Item2], (self, args) =>
			{
				nint created = New(value);
				construct(created, args);
				return created;
			}, token++, isStatic: true);
		}
		Method(value, "ToString", "System.String", [], (self, args) => String(JsonText(self)), token, isVirtual: true);

		NativeClass extensions = Class(FirstPass, "JSON", "Extensions", ObjectClass);
		NativeMethod pop = Method(extensions, "Pop", "T", ["System.Collections.Generic.List<T>"], null, isStatic: true);
		pop.IsGeneric = true;
		pop.GenericBody = t => (self, args) =>
		{
			int count = ListCount(Check(args[0]));
			return count > 0 ? ListTake(args[0], count - 1, true) : throw new ArgumentOutOfRangeException("list", "The list is empty.");
		};
	}

	private static string JsonText(nint value)
	{
		nint obj = Ref<nint>(value, "<Obj>k__BackingField"), array = Ref<nint>(value, "<Array>k__BackingField");
		return Ref<int>(value, "<Type>k__BackingField") switch
		{
			0 when Ref<nint>(value, "<Str>k__BackingField") is var s and not 0 => Quote(String(s)),
			1 => Ref<double>(value, "<Number>k__BackingField").ToString("R", CultureInfo.InvariantCulture),
			2 when obj != 0 => "{}",
			3 when array != 0 => "[]",
			4 => Ref<bool>(value, "<Boolean>k__BackingField") ? "true" : "false",
			_ => "null",
		};
	}

	private static string Quote(string s)
	{
		var text = new StringBuilder("\"");
		foreach (char c in s)
		{
			text.Append(c switch
			{
				'"' => "\\\"",
				'\\' => "\\\\",
				'\n' => "\\n",
				'\r' => "\\r",
				'\t' => "\\t",
				< ' ' => $"\\u{(int)c:x4}",
				_ => c.ToString(),
			});
		}
		return text.Append('"').ToString();
	}

	private static void DeclareKeyCombos()
	{
		NativeClass keyCombos = Class(FirstPass, "Facepunch", "KeyCombos", ObjectClass);
		NativeClass lambdas = Class(FirstPass, "Facepunch", "<>c", ObjectClass, declaringType: keyCombos);
		NativeClass closure = Class(FirstPass, "Facepunch", "<>c__DisplayClass1_0", ObjectClass, declaringType: keyCombos);
		const string keyList = "System.Collections.Generic.List<UnityEngine.KeyCode>";
		Method(keyCombos, "RegisterButton", "System.Void", ["System.String", keyList], (self, args) =>
		{
			nint held = New(closure);
			Ref<nint>(held, "keys") = args[1];
			Buttons[String(args[0]) ?? throw new ArgumentNullException("name")] = held;
			return 0;
		}, 100664336, isStatic: true);

		NativeField shared = Field(lambdas, "<>9", "Facepunch.<>c", isStatic: true);
		Field(lambdas, "<>9__0_0", "System.Func`2", isStatic: true);
		Field(lambdas, "<>9__0_1", "System.Func`2", isStatic: true);
		Method(lambdas, ".ctor", "System.Void", [], (self, args) => 0, 100664367);
		Method(lambdas, "<TryParse>b__0_1", "System.String", ["System.String"], (self, args) => String(String(Check(args[0])).Trim()), 100664369);
		lambdas.StaticInit = () => *(nint*)shared.Static = New(lambdas);

		Field(closure, "keys", keyList);
		Method(closure, ".ctor", "System.Void", [], (self, args) => 0, 100664370);
		Method(closure, "<RegisterButton>b__0", "System.Boolean", [], (self, args) =>
		{
			nint keys = Check(Ref<nint>(self, "keys"));
			bool down = true;
			for (int i = 0; i < ListCount(keys); i++)
			{
				down &= HeldKeys.Contains(*(KeyCode*)(ListTake(keys, i, false) + 16));
			}
			return Box(down);
		}, 100664371);
	}
}
