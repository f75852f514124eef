// Stand-in for the Unity engine, which is not on these machines: only the types that
// LuaDelegation.cs names, as plain data and empty classes so that the bridge can run.
namespace UnityEngine
{
	public struct Vector2
	{
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
	}

	/// <summary>
	/// Unity's Vector3 also has a two-argument constructor that sets z to 0, plus operators and
	/// methods; this stub has only the fields and one constructor.
	/// </summary>
	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
	}

	public struct Color
	{
		public float r, g, b, a;
		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
	}

	public struct CullingGroupEvent { }

	public enum LogType { Error, Assert, Warning, Log, Exception }

	public class AssetBundle { }
	/// <summary>
	/// This GameObject has no members, unlike Unity's, which derives from UnityEngine.Object and
	/// has a name and a transform.
	/// </summary>
	public class GameObject { }
	public class Camera { }
	public class RectTransform { }
}

namespace UnityEngine.U2D
{
	public class SpriteAtlas { }
}

namespace UnityEngine.UI
{
	public interface ILayoutElement { }
}

namespace UnityEngine.EventSystems
{
	public class BaseEventData { }

	public interface IEventSystemHandler { }
	public interface IBeginDragHandler : IEventSystemHandler { }
	public interface ICancelHandler : IEventSystemHandler { }
	public interface IDeselectHandler : IEventSystemHandler { }
	public interface IDragHandler : IEventSystemHandler { }
	public interface IDropHandler : IEventSystemHandler { }
	public interface IEndDragHandler : IEventSystemHandler { }
	public interface IInitializePotentialDragHandler : IEventSystemHandler { }
	public interface IMoveHandler : IEventSystemHandler { }
	public interface IPointerClickHandler : IEventSystemHandler { }
	public interface IPointerDownHandler : IEventSystemHandler { }
	public interface IPointerEnterHandler : IEventSystemHandler { }
	public interface IPointerExitHandler : IEventSystemHandler { }
	public interface IPointerUpHandler : IEventSystemHandler { }
	public interface IScrollHandler : IEventSystemHandler { }
	public interface ISelectHandler : IEventSystemHandler { }
	public interface ISubmitHandler : IEventSystemHandler { }
	public interface IUpdateSelectedHandler : IEventSystemHandler { }
}
