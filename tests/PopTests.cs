/*
 * Checks the Pop extension on the native List for value, string and wrapper item types: it returns
 * the last item and removes it, and on an empty list it throws Il2CppException whose message
 * mentions "empty".
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using JSON;
using UnityEngine;
using Xunit;

public class PopTests
{
	[Fact]
	public void Pop_ReturnsTheLastItem_AndShrinksTheList()
	{
		var keys = new List<KeyCode>();
		keys.Add(KeyCode.LeftControl);
		keys.Add(KeyCode.C);
		Assert.Equal(KeyCode.C, keys.Pop());
		Assert.Equal(1, keys.Count);
		Assert.Equal(KeyCode.LeftControl, keys[0]);

		var words = new List<string>();
		words.Add("first");
		words.Add("last");
		Assert.Equal("last", words.Pop());
		Assert.Equal(1, words.Count);

		var first = new Value("first");
		var last = new Value("last");
		var values = new List<Value>();
		values.Add(first);
		values.Add(last);
		// Popping twice gives last, then first, and the list ends empty; wrapper items are
		// compared by Pointer.
		Assert.Equal(last.Pointer, values.Pop().Pointer);
		Assert.Equal(first.Pointer, values.Pop().Pointer);
		Assert.Equal(0, values.Count);
	}

	[Fact]
	public void Pop_OnAnEmptyList_ThrowsIl2CppException()
	{
		var e = Assert.Throws<Il2CppException>(() => new List<string>().Pop());
		Assert.Contains("empty", e.Message);
	}
}
