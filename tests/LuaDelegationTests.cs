/*
 * Checks the LuaDelegation bridge against a real Lua state. Each test compiles a Lua function from
 * source, wraps it in an SLua.LuaFunction through a registry reference, and calls one bridge
 * method on .NET values. It then checks the Lua globals the function set, the returned value, or
 * the stack top. xUnit builds a fresh instance per test, so each test gets its own Lua state,
 * freed in Dispose, and globals don't leak between tests.
 */
using System;
using System.Collections.Generic;
using KeraLua;
using SLua;
using UnityEngine;
using Xunit;

public class LuaDelegationTests : IDisposable
{
	readonly Lua lua = new Lua();

	public void Dispose()
	{
		lua.Dispose();
	}

	/// <summary>
	/// Prefixing "return " leaves the function value on the stack. Ref then pops it into the
	/// registry and hands back the reference that the LuaFunction fetches on every call.
	/// </summary>
	SLua.LuaFunction function(string code)
	{
		lua.DoString("return " + code);
		return new SLua.LuaFunction(lua.Handle, lua.Ref(LuaRegistry.Index));
	}

	string global(string name)
	{
		lua.GetGlobal(name);
		// Passing false skips __tostring; a nil global reads as null, which the null-argument test
		// depends on.
		string value = lua.ToString(-1, false);
		lua.Pop(1);
		return value;
	}

	[Fact]
	public void VoidCallbackPushesItsArgumentsAndRestoresTheStack()
	{
		int top = lua.GetTop();
		LuaDelegation.Lua_UnityEngine_Application_LogCallback(function("function(...) got = table.concat({...}, ' ') end"), "boom", "at line 3", LogType.Warning);
		Assert.Equal("boom at line 3 2", global("got"));
		// An equal top shows the bridge popped its error handler and any results.
		Assert.Equal(top, lua.GetTop());
	}

	[Fact]
	public void ComparisonSortsInTheLuaFunctionsOrder()
	{
		// b - a is positive when a is smaller, so larger numbers sort first; compare(5, 9) gives
		// 4, placing 9 ahead of 5.
		SLua.LuaFunction descending = function("function(a, b) return b - a end");
		List<int> numbers = new List<int> { 5, 3, 9, 1 };
		numbers.Sort((a, b) => LuaDelegation.Lua_System_Comparison_1_int(descending, a, b));
		Assert.Equal(new[] { 9, 5, 3, 1 }, numbers);
	}

	[Fact]
	public void LuaErrorIsReportedAndTheCallerGoesOn()
	{
		int top = lua.GetTop();
		// The stub's pcall writes the Lua error to standard error, pops it and returns false. The
		// call therefore returns normally with the stack restored.
		LuaDelegation.Lua_System_Action_1_int(function("function(n) error('bad ' .. n) end"), 7);
		Assert.Equal(top, lua.GetTop());
		// A string result fails the type test in check, which throws InvalidCastException.
		Assert.Throws<InvalidCastException>(() => LuaDelegation.Lua_System_Func_1_int(function("function() return 'seven' end")));
	}

	[Fact]
	public void ValueTypesArriveAsTablesWithTheirFields()
	{
		LuaDelegation.Lua_System_Action_1_UnityEngine_Vector2(function("function(v) got = v.x .. ',' .. v.y end"), new Vector2(1, 2));
		// pushTable uses PushNumber, so Lua 5.4 holds floats and prints 1 as "1.0".
		Assert.Equal("1.0,2.0", global("got"));
		LuaDelegation.Lua_System_Action_1_UnityEngine_Vector3(function("function(v) got = v.x .. ',' .. v.y .. ',' .. v.z end"), new Vector3(1, 2, 3));
		Assert.Equal("1.0,2.0,3.0", global("got"));
		LuaDelegation.Lua_System_Action_1_UnityEngine_Color(function("function(c) got = c.r .. ',' .. c.g .. ',' .. c.b .. ',' .. c.a end"), new Color(0, 0.5f, 1, 0.25f));
		Assert.Equal("0.0,0.5,1.0,0.25", global("got"));
	}

	[Fact]
	public void ObjectArrivesAsTheSameInstanceAndNullAsNil()
	{
		GameObject gameObject = new GameObject();
		// Both nulls must read back as nil globals, while the GameObject must return as the very
		// instance pushed.
		LuaDelegation.Lua_Callback_3_string_UnityEngine_AssetBundle_System_Object(function("function(s, b, o) got, bundle, object = s, b, o end"), null, null, gameObject);
		Assert.Null(global("got"));
		Assert.Null(global("bundle"));
		lua.GetGlobal("object");
		Assert.Same(gameObject, lua.ToObject<object>(-1, false));
	}

	[Fact]
	public void ResultsConvertToTheDelegatesReturnType()
	{
		// checkType's Vector3 overload reads x, y and z by field name; a missing field would come
		// back as 0, since ToNumber gives 0 for nil.
		Vector3 v = LuaDelegation.Lua_LTDescr_EaseTypeDelegate(function("function() return {x = 1, y = 2, z = 3} end"));
		Assert.Equal((1f, 2f, 3f), (v.x, v.y, v.z));
		Assert.True(LuaDelegation.Lua_System_Func_1_bool(function("function() return true end")));
		// For c + i to yield 'b', the char must reach Lua as its code 97. Then 97 + 1 = 98 returns
		// through the char checkType as 'b'.
		Assert.Equal('b', LuaDelegation.Lua_UnityEngine_UI_InputField_OnValidateInput(function("function(s, i, c) return c + i end"), "text", 1, 'a'));
		// "e == nil and 1.5" gives 1.5 only when the null interface argument arrives as nil;
		// otherwise it gives false, and the number check would throw.
		Assert.Equal(1.5f, LuaDelegation.Lua_System_Func_2_UnityEngine_UI_ILayoutElement_float(function("function(e) return e == nil and 1.5 end"), null));
	}
}
