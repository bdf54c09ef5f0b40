// Plain stand-in for the game engine's native objects, not the engine itself: game objects with a
// name, a RectTransform and components; transforms with a parent, children, anchors, a position and
// a size. Only what the UI part's natives, the UnityEngine wrappers, the example and the tests use.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace StandIn;

internal static unsafe class Engine
{
	internal static NativeClass Vector2, Vector3, Rect, Component, Transform, RectTransform, GameObject, MonoBehaviour, Canvas, UIBehaviour;
	internal static NativeField AnchorMin, AnchorMax, AnchoredPosition, SizeDelta;
	static NativeField gameObject, parent, children, name, transform, components;

	internal static void Load()
	{
		const string core = "UnityEngine.CoreModule.dll";
		Vector2 = Struct(core, "Vector2", "x", "y");
		Vector3 = Struct(core, "Vector3", "x", "y", "z");
		Rect = Struct(core, "Rect", "m_XMin", "m_YMin", "m_Width", "m_Height");
		Component = Domain.Define(core, "UnityEngine", "Component", Domain.Object);
		gameObject = Component.Field("m_GameObject", Domain.Object);
		Transform = Domain.Define(core, "UnityEngine", "Transform", Component);
		parent = Transform.Field("m_Parent", Transform);
		children = Transform.Field("m_Children", Domain.ArrayOf(Transform));
		RectTransform = Domain.Define(core, "UnityEngine", "RectTransform", Transform);
		AnchorMin = RectTransform.Field("m_AnchorMin", Vector2);
		AnchorMax = RectTransform.Field("m_AnchorMax", Vector2);
		AnchoredPosition = RectTransform.Field("m_AnchoredPosition", Vector2);
		SizeDelta = RectTransform.Field("m_SizeDelta", Vector2);
		GameObject = Domain.Define(core, "UnityEngine", "GameObject", Domain.Object);
		name = GameObject.Field("m_Name", Domain.String);
		transform = GameObject.Field("m_Transform", RectTransform);
		components = GameObject.Field("m_Components", Domain.ArrayOf(Component));
		MonoBehaviour = Domain.Define(core, "UnityEngine", "MonoBehaviour", Component);
		Canvas = Domain.Define("UnityEngine.UIModule.dll", "UnityEngine", "Canvas", Component);
		UIBehaviour = Domain.Define("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour", MonoBehaviour);
	}

	static NativeClass Struct(string assembly, string typeName, params string[] floats)
	{
		var c = Domain.Define(assembly, "UnityEngine", typeName, valueType: true);
		foreach (var field in floats)
			c.Field(field, Domain.Single);
		return c;
	}

	internal static IntPtr NewGameObject(string objectName)
	{
		IntPtr go = Domain.New(GameObject), tx = Domain.New(RectTransform);
		name.Set(go, Domain.NewString(objectName));
		transform.Set(go, tx);
		gameObject.Set(tx, go);
		return go;
	}

	internal static string Name(IntPtr go) => Domain.ToManagedString(name.Get<IntPtr>(go));

	internal static IntPtr TransformOfObject(IntPtr go) => transform.Get<IntPtr>(go);

	internal static IntPtr GameObjectOf(IntPtr component) => gameObject.Get<IntPtr>(component);

	internal static IntPtr TransformOf(IntPtr component) => TransformOfObject(GameObjectOf(component));

	internal static IntPtr[] Components(IntPtr go) => Domain.References(components.Get<IntPtr>(go));

	internal static IntPtr AddComponent(IntPtr go, NativeClass c)
	{
		if (c == null || !c.Is(Component))
			throw new ArgumentException("The type is not a component class");
		IntPtr component = Domain.New(c);
		gameObject.Set(component, go);
		components.Set(go, Domain.NewReferences(Component, Components(go).Append(component).ToList()));
		return component;
	}

	/// <summary>The first component of the class or of a class derived from it; zero when there is none.</summary>
	internal static IntPtr GetComponent(IntPtr go, NativeClass c) =>
		new[] { TransformOfObject(go) }.Concat(Components(go)).FirstOrDefault(x => Domain.ClassOfObject(x).Is(c));

	internal static IntPtr Parent(IntPtr tx) => parent.Get<IntPtr>(tx);

	internal static IntPtr[] Children(IntPtr tx) => Domain.References(children.Get<IntPtr>(tx));

	/// <summary>Moves the transform under the new parent, or to the root for zero.</summary>
	internal static void SetParent(IntPtr tx, IntPtr newParent)
	{
		for (IntPtr p = newParent; p != IntPtr.Zero; p = Parent(p))
			if (p == tx)
				throw new InvalidOperationException("A transform cannot become a child of itself or of its children");
		IntPtr old = Parent(tx);
		if (old != IntPtr.Zero)
			children.Set(old, Domain.NewReferences(Transform, Children(old).Where(c => c != tx).ToList()));
		parent.Set(tx, newParent);
		if (newParent != IntPtr.Zero)
			children.Set(newParent, Domain.NewReferences(Transform, Children(newParent).Append(tx).ToList()));
	}

	/// <summary>The parent's size scaled by the anchors' span, plus the size delta; the pivot is the centre.</summary>
	internal static Vector2 Size(IntPtr tx)
	{
		IntPtr p = Parent(tx);
		Vector2 size = SizeDelta.Get<Vector2>(tx), span = p == IntPtr.Zero ? default : Size(p);
		Vector2 min = AnchorMin.Get<Vector2>(tx), max = AnchorMax.Get<Vector2>(tx);
		return new Vector2(span.x * (max.x - min.x) + size.x, span.y * (max.y - min.y) + size.y);
	}

	/// <summary>The bottom-left corner in screen space; a root transform is placed by its position alone.</summary>
	internal static Vector2 Corner(IntPtr tx)
	{
		IntPtr p = Parent(tx);
		Vector2 size = Size(tx), position = AnchoredPosition.Get<Vector2>(tx), origin = default, span = default;
		if (p != IntPtr.Zero)
			(origin, span) = (Corner(p), Size(p));
		Vector2 min = AnchorMin.Get<Vector2>(tx), max = AnchorMax.Get<Vector2>(tx);
		return new Vector2(origin.x + span.x * (min.x + max.x) / 2 + position.x - size.x / 2,
			origin.y + span.y * (min.y + max.y) / 2 + position.y - size.y / 2);
	}

	/// <summary>A copy of the object, its components and its children, as a new root object.</summary>
	internal static IntPtr Instantiate(IntPtr original, string suffix = "(Clone)")
	{
		IntPtr copy = NewGameObject(Name(original) + suffix), tx = TransformOfObject(copy), from = TransformOfObject(original);
		foreach (var field in new[] { AnchorMin, AnchorMax, AnchoredPosition, SizeDelta })
			field.Set(tx, field.Get<Vector2>(from));
		foreach (IntPtr component in Components(original))
		{
			var c = Domain.ClassOfObject(component);
			IntPtr clone = AddComponent(copy, c);
			Buffer.MemoryCopy((void*)(component + gameObject.Offset + 8), (void*)(clone + gameObject.Offset + 8), c.InstanceSize, c.InstanceSize - gameObject.Offset - 8);
		}
		foreach (IntPtr child in Children(from))
			SetParent(TransformOfObject(Instantiate(GameObjectOf(child), "")), tx);
		return copy;
	}
}
