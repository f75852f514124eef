// Stand-in for the SLua runtime: only the members that LuaDelegation.cs calls,
// doing their work on a real Lua 5.4 state through KeraLua.
using System;
using KeraLua;

namespace SLua
{
	public class LuaDLL
	{
		public static void lua_settop(IntPtr l, int top)
		{
			Lua.FromIntPtr(l).SetTop(top);
		}
	}

	public class LuaFunction
	{
		public IntPtr L;
		int reference;

		public LuaFunction(IntPtr l, int r)
		{
			L = l;
			reference = r;
		}

		public bool pcall(int nArgs, int errfunc)
		{
			Lua lua = Lua.FromIntPtr(L);
			lua.RawGetInteger(LuaRegistry.Index, reference);
			lua.Insert(-nArgs - 1);
			if (lua.PCall(nArgs, -1, errfunc) == LuaStatus.OK)
				return true;
			Console.Error.WriteLine(lua.ToString(-1));
			lua.Pop(1);
			return false;
		}
	}

	public class LuaObject
	{
		static readonly KeraLua.LuaFunction traceback = p =>
		{
			Lua lua = Lua.FromIntPtr(p);
			lua.Traceback(lua, lua.ToString(1), 1);
			return 1;
		};

		public static int pushTry(IntPtr l)
		{
			Lua lua = Lua.FromIntPtr(l);
			lua.PushCFunction(traceback);
			return lua.GetTop();
		}

		public static void pushValue(IntPtr l, int v) { Lua.FromIntPtr(l).PushInteger(v); }
		public static void pushValue(IntPtr l, float v) { Lua.FromIntPtr(l).PushNumber(v); }
		public static void pushValue(IntPtr l, bool v) { Lua.FromIntPtr(l).PushBoolean(v); }
		public static void pushValue(IntPtr l, Enum v) { Lua.FromIntPtr(l).PushInteger(Convert.ToInt64(v)); }
		public static void pushValue(IntPtr l, object v) { Lua.FromIntPtr(l).PushObject(v); }
		public static void pushValue(IntPtr l, UnityEngine.Vector2 v) { pushTable(l, "xy", v.x, v.y); }
		public static void pushValue(IntPtr l, UnityEngine.Vector3 v) { pushTable(l, "xyz", v.x, v.y, v.z); }
		public static void pushValue(IntPtr l, UnityEngine.Color v) { pushTable(l, "rgba", v.r, v.g, v.b, v.a); }
		public static void pushValue(IntPtr l, string v) { Lua.FromIntPtr(l).PushString(v); }

		static void pushTable(IntPtr l, string fields, params float[] values)
		{
			Lua lua = Lua.FromIntPtr(l);
			lua.NewTable();
			for (int i = 0; i < values.Length; i++)
			{
				lua.PushNumber(values[i]);
				lua.SetField(-2, fields[i].ToString());
			}
		}

		/// <summary>
		/// A value of the wrong Lua type throws InvalidCastException here, whereas SLua's checks
		/// raise a Lua error through the luaL_check functions.
		/// </summary>
		static Lua check(IntPtr l, int p, LuaType expected)
		{
			Lua lua = Lua.FromIntPtr(l);
			if (lua.Type(p) != expected)
				throw new InvalidCastException("expected " + lua.TypeName(expected) + " at " + p + ", got " + lua.TypeName(lua.Type(p)));
			return lua;
		}

		public static bool checkType(IntPtr l, int p, out int v)
		{
			v = (int)check(l, p, LuaType.Number).ToNumber(p);
			return true;
		}

		public static bool checkType(IntPtr l, int p, out float v)
		{
			v = (float)check(l, p, LuaType.Number).ToNumber(p);
			return true;
		}

		public static bool checkType(IntPtr l, int p, out bool v)
		{
			v = check(l, p, LuaType.Boolean).ToBoolean(p);
			return true;
		}

		public static bool checkType(IntPtr l, int p, out char v)
		{
			v = (char)check(l, p, LuaType.Number).ToNumber(p);
			return true;
		}

		/// <summary>
		/// Unity's Vector3 also carries arithmetic and static members such as zero, which this stub
		/// lacks.
		/// </summary>
		public static bool checkType(IntPtr l, int p, out UnityEngine.Vector3 v)
		{
			Lua lua = check(l, p, LuaType.Table);
			float field(string name)
			{
				lua.GetField(p, name);
				float f = (float)lua.ToNumber(-1);
				lua.Pop(1);
				return f;
			}
			v = new UnityEngine.Vector3(field("x"), field("y"), field("z"));
			return true;
		}
	}
}
