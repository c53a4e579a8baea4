/*
 * Checks that KeyCombos.RegisterButton stores a native closure under the button's name, capturing
 * the caller's key list. Host.IsButtonDown reports the button as down only while every listed key
 * is held. Tests also check that null keys fail natively, and they check the shared lambda holder
 * and its cached delegate slot. Keys are held and released on the process-wide key set through
 * Host.HoldKey and Host.ReleaseKey.
 */
using Facepunch;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Xunit;

public class KeyCombosTests
{
	private static List<KeyCode> Keys(params KeyCode[] keys)
	{
		var list = new List<KeyCode>();
		foreach (KeyCode key in keys)
		{
			// Each key is released before use, because the held-key set lives for the whole
			// process, and the example or an earlier test may have left it held.
			Host.ReleaseKey(key);
			list.Add(key);
		}
		return list;
	}

	[Fact]
	public void RegisterButton_RegistersTheCombination_DownOnlyWhileAllKeysAreHeld()
	{
		var keys = Keys(KeyCode.LeftControl, KeyCode.C);
		KeyCombos.RegisterButton("crouch", keys);

		// The closure is wrapped by its pointer to read what it captured; the same Pointer shows
		// the list was stored as is, not copied.
		var registered = new KeyCombos.__c__DisplayClass1_0(Host.Buttons["crouch"]).keys;
		Assert.Equal(keys.Pointer, registered.Pointer);
		Assert.Equal(2, registered.Count);
		Assert.Equal((KeyCode.LeftControl, KeyCode.C), (registered[0], registered[1]));

		Host.HoldKey(KeyCode.LeftControl);
		// With only one of the two keys held the button is not down; it is down only once both are
		// held, and releasing either key turns it off again.
		Assert.False(Host.IsButtonDown("crouch"));
		Host.HoldKey(KeyCode.C);
		Assert.True(Host.IsButtonDown("crouch"));
		Host.ReleaseKey(KeyCode.LeftControl);
		Assert.False(Host.IsButtonDown("crouch"));
	}

	[Fact]
	public void RegisterButton_WithNullKeys_PassesANullPointer_AndTheButtonFailsNatively()
	{
		KeyCombos.RegisterButton("nothing", null);

		var closure = new KeyCombos.__c__DisplayClass1_0(Host.Buttons["nothing"]);
		Assert.Null(closure.keys);
		// Running a closure whose keys are null fails inside the native call and comes back as
		// Il2CppException.
		Assert.Throws<Il2CppException>(() => closure._RegisterButton_b__0());
	}

	[Fact]
	public void LambdaHolder_SharesOneInstance_CachesDelegates_AndTrims()
	{
		var shared = KeyCombos.__c.__9;
		Assert.NotNull(shared);
		Assert.Equal(shared.Pointer, KeyCombos.__c.__9.Pointer);

		Assert.Null(KeyCombos.__c.__9__0_1);
		var trim = Native.New<Il2CppSystem.Func<string, string>>();
		KeyCombos.__c.__9__0_1 = trim;
		Assert.Equal(trim.Pointer, KeyCombos.__c.__9__0_1.Pointer);
		KeyCombos.__c.__9__0_1 = null;
		Assert.Null(KeyCombos.__c.__9__0_1);

		// Worked example: the lambda trims surrounding whitespace, so "  jump \t" gives "jump".
		Assert.Equal("jump", shared._TryParse_b__0_1("  jump \t"));
	}

	[Fact]
	public void Closure_HoldsItsKeys_AndTellsWhetherTheyAreHeld()
	{
		// A closure made with no pointer starts with no keys list until one is assigned.
		var closure = new KeyCombos.__c__DisplayClass1_0();
		Assert.Null(closure.keys);

		var keys = Keys(KeyCode.Space);
		closure.keys = keys;
		Assert.Equal(keys.Pointer, closure.keys.Pointer);
		Assert.False(closure._RegisterButton_b__0());
		Host.HoldKey(KeyCode.Space);
		Assert.True(closure._RegisterButton_b__0());
	}
}
