/*
 * Checks that Value builds its native content from a string, an Object, an Array or another Value,
 * and through the implicit conversions, that null Object and Array arguments arrive as null
 * pointers, and that a native failure reaches the caller as Il2CppException. It also checks that
 * the properties and the _X_k__BackingField members read and write the same native fields, and
 * that ToString writes JSON text chosen by Type. Native.New supplies bare native objects and
 * arrays, and Value tests compare them by Pointer. Tests run one at a time, so the shared native
 * state is never touched by two tests at once.
 */
using Il2CppInterop.Runtime;
using JSON;
using Xunit;

public class JsonValueTests
{
	[Fact]
	public void Construction_FromStringObjectArrayAndValue_AndImplicitConversions()
	{
		var text = new Value("hello");
		Assert.Equal(ValueType.String, text.Type);
		Assert.Equal("hello", text.Str);

		// Native.New only allocates through il2cpp_object_new and runs no constructor, so this is
		// an empty native object; the ToString test relies on that emptiness for "{}".
		var obj = Native.New<Object>();
		var fromObj = new Value(obj);
		Assert.Equal(ValueType.Object, fromObj.Type);
		Assert.Equal(obj.Pointer, fromObj.Obj.Pointer);

		var array = Native.New<Array>();
		var fromArray = new Value(array);
		Assert.Equal(ValueType.Array, fromArray.Type);
		Assert.Equal(array.Pointer, fromArray.Array.Pointer);

		// Parent is set before the copy is made, so the assertions below check that the copy
		// constructor carries Parent over along with Type and Str. The copy also gets a new native
		// object, so its Pointer differs.
		text.Parent = fromObj;
		var copy = new Value(text);
		Assert.NotEqual(text.Pointer, copy.Pointer);
		Assert.Equal(ValueType.String, copy.Type);
		Assert.Equal("hello", copy.Str);
		Assert.Equal(fromObj.Pointer, copy.Parent.Pointer);

		Value implicitText = "hi";
		Value implicitObj = obj;
		Value implicitArray = array;
		Assert.Equal((ValueType.String, "hi"), (implicitText.Type, implicitText.Str));
		Assert.Equal((ValueType.Object, obj.Pointer), (implicitObj.Type, implicitObj.Obj.Pointer));
		Assert.Equal((ValueType.Array, array.Pointer), (implicitArray.Type, implicitArray.Array.Pointer));
	}

	[Fact]
	public void NullObjectOrArrayArgument_ArrivesAsNullPointer()
	{
		// The casts pick the Object and Array overloads; a bare null literal would convert to
		// Value, string, Object and Array alike, and the call would be ambiguous.
		var fromObj = new Value((Object)null);
		Value fromArray = (Array)null;

		Assert.Equal(ValueType.Object, fromObj.Type);
		Assert.Null(fromObj.Obj);
		Assert.Equal(ValueType.Array, fromArray.Type);
		Assert.Null(fromArray.Array);
	}

	[Fact]
	public void NativeFailure_ReachesTheCallerAsIl2CppException()
	{
		// The failure is expected from the native side: Il2CppException takes its message from the
		// native exception's _message string, so the test checks that text rather than expecting a
		// managed NullReferenceException.
		var e = Assert.Throws<Il2CppException>(() => new Value((Value)null));
		Assert.Contains("Object reference", e.Message);
	}

	[Fact]
	public void Content_GoesThroughTheNativeAccessors()
	{
		var value = new Value("a");
		value.Str = "b";
		Assert.Equal("b", value.Str);

		// Type is written along with Number because writing Number does not change Type. Reading
		// them back through the properties shows the getters read the same native fields.
		value._Type_k__BackingField = ValueType.Number;
		value._Number_k__BackingField = 2.5;
		value._Boolean_k__BackingField = true;
		Assert.Equal(ValueType.Number, value.Type);
		Assert.Equal(2.5, value.Number);
		Assert.True(value.Boolean);

		var obj = Native.New<Object>();
		var array = Native.New<Array>();
		var parent = new Value("p");
		value.Obj = obj;
		value.Array = array;
		value.Parent = parent;
		Assert.Equal(obj.Pointer, value.Obj.Pointer);
		Assert.Equal(array.Pointer, value.Array.Pointer);
		Assert.Equal(parent.Pointer, value.Parent.Pointer);

		// Clearing the references stores null pointers, and a zero pointer is read back as a null
		// wrapper rather than a wrapper over 0.
		value.Obj = null;
		value.Array = null;
		value.Parent = null;
		Assert.Null(value.Obj);
		Assert.Null(value.Array);
		Assert.Null(value.Parent);
	}

	[Fact]
	public void BackingFields_AreTheNativeFieldsBehindTheAccessors()
	{
		var value = new Value("x");
		// The string constructor sets only Type and Str, so Boolean reads false and Number reads
		// 0.
		Assert.Equal(ValueType.String, value._Type_k__BackingField);
		Assert.Equal("x", value._Str_k__BackingField);
		Assert.False(value._Boolean_k__BackingField);
		Assert.Equal(0, value._Number_k__BackingField);

		value._Str_k__BackingField = "y";
		Assert.Equal("y", value.Str);

		var obj = Native.New<Object>();
		var array = Native.New<Array>();
		var parent = new Value("p");
		value._Obj_k__BackingField = obj;
		value._Array_k__BackingField = array;
		value._Parent_k__BackingField = parent;
		Assert.Equal(obj.Pointer, value._Obj_k__BackingField.Pointer);
		Assert.Equal(array.Pointer, value._Array_k__BackingField.Pointer);
		Assert.Equal(parent.Pointer, value._Parent_k__BackingField.Pointer);

		value._Parent_k__BackingField = null;
		Assert.Null(value.Parent);
	}

	[Fact]
	public void ToString_WritesTheValuesJsonText()
	{
		// An empty string is used only to get a native Value; Type is then overwritten. The
		// expected "-1.5", "true" and "null" show that ToString follows Type, not Str.
		var number = new Value("");
		number._Type_k__BackingField = ValueType.Number;
		number._Number_k__BackingField = -1.5;
		var boolean = new Value("");
		boolean._Type_k__BackingField = ValueType.Boolean;
		boolean._Boolean_k__BackingField = true;
		var nothing = new Value("");
		nothing._Type_k__BackingField = ValueType.Null;

		// Worked example: the text say "hi", then a newline, then a backslash, is written in
		// quotes with each quote, the newline and the backslash escaped by a backslash: "say
		// \"hi\"\n\\".
		Assert.Equal("\"say \\\"hi\\\"\\n\\\\\"", new Value("say \"hi\"\n\\").ToString());
		Assert.Equal("-1.5", number.ToString());
		Assert.Equal("true", boolean.ToString());
		Assert.Equal("{}", new Value(Native.New<Object>()).ToString());
		Assert.Equal("[]", new Value(Native.New<Array>()).ToString());
		Assert.Equal("null", nothing.ToString());
		// A null Array still has Type Array, yet it prints "null" where an empty native array
		// prints "[]".
		Assert.Equal("null", new Value((Array)null).ToString());
	}
}
