using System;


#if UNITY_EDITOR
using UnityEditor;
#endif

namespace SLua
{
	public class LuaDelegation : LuaObject
	{
		static internal void Lua_Callback_1_MeTimer(LuaFunction ld, global::MeTimer a1)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_Callback_1_System_Object(LuaFunction ld, System.Object a1)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_Callback_3_string_UnityEngine_AssetBundle_System_Object(LuaFunction ld, System.String a1, UnityEngine.AssetBundle a2, System.Object a3)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			LuaObject.pushValue(l,a3);
			ld.pcall(3, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_Callback(LuaFunction ld)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			ld.pcall(0, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_EventListener_BaseEventDelegate(LuaFunction ld, UnityEngine.EventSystems.BaseEventData a1)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_EventListener_VoidDelegate(LuaFunction ld, UnityEngine.GameObject a1)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_LTDescr_ActionMethodDelegate(LuaFunction ld)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			ld.pcall(0, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal UnityEngine.Vector3 Lua_LTDescr_EaseTypeDelegate(LuaFunction ld)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			ld.pcall(0, error);
			UnityEngine.Vector3 ret;
			LuaObject.checkType(l,error+1,out ret);
			LuaDLL.lua_settop(l, error - 1);
			return ret;
		}
		static internal void Lua_System_Action(LuaFunction ld)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			ld.pcall(0, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_WebClientEx_DownComplete(LuaFunction ld, System.ComponentModel.AsyncCompletedEventArgs a1)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_WebClientEx_DownProgress(LuaFunction ld, System.Net.DownloadProgressChangedEventArgs a1)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_System_Action_1_float(LuaFunction ld, System.Single a1)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_System_Action_1_int(LuaFunction ld, System.Int32 a1)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_System_Action_1_LTEvent(LuaFunction ld, global::LTEvent a1)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_System_Action_1_System_Object(LuaFunction ld, System.Object a1)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_System_Action_1_UnityEngine_Color(LuaFunction ld, UnityEngine.Color a1)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_System_Action_1_UnityEngine_Vector2(LuaFunction ld, UnityEngine.Vector2 a1)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_System_Action_1_UnityEngine_Vector3(LuaFunction ld, UnityEngine.Vector3 a1)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_System_Action_2_float_float(LuaFunction ld, System.Single a1, System.Single a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_System_Action_2_float_System_Object(LuaFunction ld, System.Single a1, System.Object a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_System_Action_2_int_Dictionary_System_Int32_object_(LuaFunction ld, System.Int32 a1, System.Collections.Generic.Dictionary<System.Int32,System.Object> a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_System_Action_2_int_string(LuaFunction ld, System.Int32 a1, System.String a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_System_Action_2_UnityEngine_Color_System_Object(LuaFunction ld, UnityEngine.Color a1, System.Object a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_System_Action_2_UnityEngine_Vector3_System_Object(LuaFunction ld, UnityEngine.Vector3 a1, System.Object a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal System.Int32 Lua_System_Comparison_1_int(LuaFunction ld, System.Int32 a1, System.Int32 a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			System.Int32 ret;
			LuaObject.checkType(l,error+1,out ret);
			LuaDLL.lua_settop(l, error - 1);
			return ret;
		}
		static internal System.Int32 Lua_System_Func_1_int(LuaFunction ld)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			ld.pcall(0, error);
			System.Int32 ret;
			LuaObject.checkType(l,error+1,out ret);
			LuaDLL.lua_settop(l, error - 1);
			return ret;
		}
		static internal System.Boolean Lua_System_Predicate_1_int(LuaFunction ld, System.Int32 a1)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, error);
			System.Boolean ret;
			LuaObject.checkType(l,error+1,out ret);
			LuaDLL.lua_settop(l, error - 1);
			return ret;
		}
		static internal void Lua_UnityEngine_Application_AdvertisingIdentifierCallback(LuaFunction ld, System.String a1, System.Boolean a2, System.String a3)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			LuaObject.pushValue(l,a3);
			ld.pcall(3, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_Application_LogCallback(LuaFunction ld, System.String a1, System.String a2, UnityEngine.LogType a3)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			LuaObject.pushValue(l,a3);
			ld.pcall(3, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_Application_LowMemoryCallback(LuaFunction ld)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			ld.pcall(0, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_Camera_CameraCallback(LuaFunction ld, UnityEngine.Camera a1)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_Canvas_WillRenderCanvases(LuaFunction ld)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			ld.pcall(0, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_CullingGroup_StateChanged(LuaFunction ld, UnityEngine.CullingGroupEvent a1)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_Display_DisplaysUpdatedDelegate(LuaFunction ld)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			ld.pcall(0, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_Events_UnityAction(LuaFunction ld)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			ld.pcall(0, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_Font_FontTextureRebuildCallback(LuaFunction ld)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			ld.pcall(0, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_RectTransform_ReapplyDrivenProperties(LuaFunction ld, UnityEngine.RectTransform a1)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_U2D_SpriteAtlasManager_RequestAtlasCallback(LuaFunction ld, System.String a1, System.Action< UnityEngine.U2D.SpriteAtlas> a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal System.Char Lua_UnityEngine_UI_InputField_OnValidateInput(LuaFunction ld, System.String a1, System.Int32 a2, System.Char a3)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			LuaObject.pushValue(l,a3);
			ld.pcall(3, error);
			System.Char ret;
			LuaObject.checkType(l,error+1,out ret);
			LuaDLL.lua_settop(l, error - 1);
			return ret;
		}
		static internal System.Boolean Lua_System_Func_1_bool(LuaFunction ld)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			ld.pcall(0, error);
			System.Boolean ret;
			LuaObject.checkType(l,error+1,out ret);
			LuaDLL.lua_settop(l, error - 1);
			return ret;
		}
		static internal System.Single Lua_System_Func_2_UnityEngine_UI_ILayoutElement_float(LuaFunction ld, UnityEngine.UI.ILayoutElement a1)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, error);
			System.Single ret;
			LuaObject.checkType(l,error+1,out ret);
			LuaDLL.lua_settop(l, error - 1);
			return ret;
		}
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IBeginDragHandler(LuaFunction ld, UnityEngine.EventSystems.IBeginDragHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_ICancelHandler(LuaFunction ld, UnityEngine.EventSystems.ICancelHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IDeselectHandler(LuaFunction ld, UnityEngine.EventSystems.IDeselectHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IDragHandler(LuaFunction ld, UnityEngine.EventSystems.IDragHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IDropHandler(LuaFunction ld, UnityEngine.EventSystems.IDropHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IEndDragHandler(LuaFunction ld, UnityEngine.EventSystems.IEndDragHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IEventSystemHandler(LuaFunction ld, UnityEngine.EventSystems.IEventSystemHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IInitializePotentialDragHandler(LuaFunction ld, UnityEngine.EventSystems.IInitializePotentialDragHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IMoveHandler(LuaFunction ld, UnityEngine.EventSystems.IMoveHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IPointerClickHandler(LuaFunction ld, UnityEngine.EventSystems.IPointerClickHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IPointerDownHandler(LuaFunction ld, UnityEngine.EventSystems.IPointerDownHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IPointerEnterHandler(LuaFunction ld, UnityEngine.EventSystems.IPointerEnterHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IPointerExitHandler(LuaFunction ld, UnityEngine.EventSystems.IPointerExitHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IPointerUpHandler(LuaFunction ld, UnityEngine.EventSystems.IPointerUpHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IScrollHandler(LuaFunction ld, UnityEngine.EventSystems.IScrollHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_ISelectHandler(LuaFunction ld, UnityEngine.EventSystems.ISelectHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_ISubmitHandler(LuaFunction ld, UnityEngine.EventSystems.ISubmitHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IUpdateSelectedHandler(LuaFunction ld, UnityEngine.EventSystems.IUpdateSelectedHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			int error = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, error);
			LuaDLL.lua_settop(l, error - 1);
		}
	}
}
