// Stand-in for the generated UnityEngine wrappers: the value types with their native layouts, and
// the object wrappers over the stand-in engine's native objects (StandIn.Engine). Only the members
// that the natives, the example and the tests use.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using StandIn;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Sequential)]
	public struct Vector2
	{
		public float x, y;

		public Vector2(float x, float y) => (this.x, this.y) = (x, y);

		public override string ToString() => $"({x:F2}, {y:F2})";
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Color
	{
		public float r, g, b, a;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Rect
	{
		public float x, y, width, height;
	}

	public class GameObject : Il2CppSystem.Object
	{
		static GameObject()
		{
			Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
		}

		public GameObject(IntPtr pointer) : base(pointer)
		{
		}

		public GameObject(string name) : base(Engine.NewGameObject(name))
		{
		}

		/// <summary>
		/// This property is read-only here, while Unity's GameObject.name can also be set.
		/// </summary>
		public string name => Engine.Name(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

		/// <summary>
		/// Unity types GameObject.transform as Transform. This stub wraps the native transform as a
		/// RectTransform whatever its native class is.
		/// </summary>
		public RectTransform transform => Il2CppObjectPool.Get<RectTransform>(Engine.TransformOfObject(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));

		public T AddComponent<T>() where T : Component => Il2CppObjectPool.Get<T>(Engine.AddComponent(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Domain.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr)));

		public Component AddComponent(Il2CppSystem.Type componentType) => Il2CppObjectPool.Get<Component>(Engine.AddComponent(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Domain.TypeClass(IL2CPP.Il2CppObjectBaseToPtrNotNull(componentType))));

		public T GetComponent<T>() where T : Component => Il2CppObjectPool.Get<T>(Engine.GetComponent(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Domain.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr)));
	}

	public class Component : Il2CppSystem.Object
	{
		static Component()
		{
			Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
		}

		public Component(IntPtr pointer) : base(pointer)
		{
		}

		public GameObject gameObject => Il2CppObjectPool.Get<GameObject>(Engine.GameObjectOf(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));

		/// <summary>
		/// As with GameObject.transform, the result is wrapped as a RectTransform, whereas Unity's
		/// Component.transform is typed Transform.
		/// </summary>
		public RectTransform transform => Il2CppObjectPool.Get<RectTransform>(Engine.TransformOf(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	public class Transform : Component
	{
		static Transform()
		{
			Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
		}

		public Transform(IntPtr pointer) : base(pointer)
		{
		}

		public Transform parent => Il2CppObjectPool.Get<Transform>(Engine.Parent(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));

		public int childCount => Engine.Children(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).Length;

		public void SetParent(Transform parent) => Engine.SetParent(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(parent));
	}

	public class RectTransform : Transform
	{
		static RectTransform()
		{
			Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
		}

		public RectTransform(IntPtr pointer) : base(pointer)
		{
		}

		public Vector2 anchorMin
		{
			get => Engine.AnchorMin.Get<Vector2>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			set => Engine.AnchorMin.Set(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
		}

		public Vector2 anchorMax
		{
			get => Engine.AnchorMax.Get<Vector2>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			set => Engine.AnchorMax.Set(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
		}

		public Vector2 anchoredPosition
		{
			get => Engine.AnchoredPosition.Get<Vector2>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			set => Engine.AnchoredPosition.Set(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
		}

		public Vector2 sizeDelta
		{
			get => Engine.SizeDelta.Get<Vector2>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			set => Engine.SizeDelta.Set(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
		}
	}

	public class Canvas : Component
	{
		static Canvas()
		{
			Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
		}

		public Canvas(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class MonoBehaviour : Component
	{
		static MonoBehaviour()
		{
			Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
		}

		public MonoBehaviour(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace UnityEngine.EventSystems
{
	public class UIBehaviour : MonoBehaviour
	{
		static UIBehaviour()
		{
			Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
		}

		public UIBehaviour(IntPtr pointer) : base(pointer)
		{
		}
	}
}
