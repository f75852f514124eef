// Does the host's part: loads a Lua script, wraps its functions in .NET delegates
// through LuaDelegation, and fires them on the numbers given after the script.
using System;
using System.Collections.Generic;
using System.Linq;
using KeraLua;
using SLua;

using Lua lua = new Lua();
if (lua.DoFile(args[0]))
{
	Console.Error.WriteLine(lua.ToString(-1));
	return 1;
}

SLua.LuaFunction global(string name)
{
	lua.GetGlobal(name);
	return new SLua.LuaFunction(lua.Handle, lua.Ref(LuaRegistry.Index));
}

SLua.LuaFunction compare = global("compare"), keep = global("keep"), show = global("show");
List<int> numbers = args.Skip(1).Select(int.Parse).ToList();
numbers.Sort((a, b) => LuaDelegation.Lua_System_Comparison_1_int(compare, a, b));
numbers.FindAll(n => LuaDelegation.Lua_System_Predicate_1_int(keep, n)).ForEach(n => LuaDelegation.Lua_System_Action_1_int(show, n));
return 0;
