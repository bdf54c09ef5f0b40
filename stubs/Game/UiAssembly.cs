// Plain stand-in for the game's UI assembly (Rust.UI.dll): the native classes that Rust.UI binds,
// with a body, computed from the input, for each method that a wrapper invokes, working on the
// stand-in engine's objects (StandIn.Engine). The runtime loads it before the first lookup.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace StandIn;

internal static unsafe class UiAssembly
{
	const string Assembly = "Rust.UI.dll";

	internal static void Load()
	{
		var autoLayout = Domain.Define(Assembly, "", "IAutoLayout");
		var doLayout = autoLayout.Method(100663340, "DoLayout", null, "System.Void");
		// The stand-in's own layout component: it fits its height to the sum of its children's.
		var fitToChildren = Domain.Define(Assembly, "Rust.UI", "FitToChildren", Engine.MonoBehaviour);
		fitToChildren.Interfaces.Add(autoLayout);
		fitToChildren.Method(0, "DoLayout", (self, args, method) =>
		{
			IntPtr tx = Engine.TransformOf(self);
			Vector2 size = Engine.SizeDelta.Get<Vector2>(tx);
			size.y += Engine.Children(tx).Sum(child => Engine.Size(child).y) - Engine.Size(tx).y;
			Engine.SizeDelta.Set(tx, size);
			return IntPtr.Zero;
		}, "System.Void");

		var manager = Domain.Define(Assembly, "Rust.UI", "Manager", Domain.Object);
		var prefabs = manager.Field("Prefabs", NativeDictionary.Dictionary, isStatic: true);
		IntPtr Instantiate(IntPtr name)
		{
			IntPtr dictionary = prefabs.Get<IntPtr>(IntPtr.Zero);
			return dictionary != IntPtr.Zero && NativeDictionary.TryGet(dictionary, name, out IntPtr prefab) && prefab != IntPtr.Zero ? Engine.Instantiate(prefab) : IntPtr.Zero;
		}
		manager.Method(100663385, "CreatePrefab", (self, args, method) => Instantiate(args[0]), "UnityEngine.GameObject", "System.String");
		manager.Method(100663386, "Create", (self, args, method) =>
		{
			if (method.GenericArguments.Length != 1)
				throw new InvalidOperationException("Create<T> was invoked without its type argument");
			IntPtr created = Instantiate(args[0]);
			return created == IntPtr.Zero ? IntPtr.Zero : Engine.GetComponent(created, method.GenericArguments[0]);
		}, "T", "System.String").IsGeneric = true;

		const string rect = "UnityEngine.RectTransform";
		var rectTransformEx = Domain.Define(Assembly, "UnityEngine", "RectTransformEx");
		rectTransformEx.Method(100663343, "AnchorToCorners", (self, args, method) => AnchorToCorners(args[0]), "System.Void", rect);
		rectTransformEx.Method(100663345, "AnchorTopRight", (self, args, method) => AnchorTopRight(args[0]), "System.Void", rect);
		rectTransformEx.Method(100663349, "GetScreenRect", (self, args, method) =>
		{
			Vector2 corner = Engine.Corner(args[0]), size = Engine.Size(args[0]);
			return Domain.Box(Engine.Rect, new Rect { x = corner.x, y = corner.y, width = size.x, height = size.y });
		}, "UnityEngine.Rect", rect);
		rectTransformEx.Method(100663351, "GetSize", (self, args, method) => Domain.Box(Engine.Vector2, Engine.Size(args[0])), "UnityEngine.Vector2", rect);
		rectTransformEx.Method(100663352, "GetWidth", (self, args, method) => Domain.Box(Domain.Single, Engine.Size(args[0]).x), "System.Single", rect);
		rectTransformEx.Method(100663353, "GetHeight", (self, args, method) => Domain.Box(Domain.Single, Engine.Size(args[0]).y), "System.Single", rect);
		rectTransformEx.Method(100663363, "DoAutoLayout", (self, args, method) =>
		{
			foreach (IntPtr component in Engine.Components(Engine.GameObjectOf(args[0])).Where(c => Domain.ClassOfObject(c).Is(autoLayout)))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(component, doLayout.Handle), component, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			return IntPtr.Zero;
		}, "System.Void", rect);

		const string behaviour = "UnityEngine.EventSystems.UIBehaviour";
		var uiBehaviourEx = Domain.Define(Assembly, "UnityEngine", "UIBehaviourEx");
		uiBehaviourEx.Method(0, "SetParent", (self, args, method) => SetParent(args[0], args[1]), "System.Void", behaviour, "UnityEngine.Transform");
		uiBehaviourEx.Method(0, "SetParent", (self, args, method) => SetParent(args[0], Engine.TransformOf(args[1])), "System.Void", behaviour, "UnityEngine.Canvas");
		uiBehaviourEx.Method(0, "SetParent", (self, args, method) => SetParent(args[0], Engine.TransformOf(args[1])), "System.Void", behaviour, behaviour);
		// The topmost transform at or above tx that holds a Canvas; nothing changes when there is none.
		uiBehaviourEx.Method(0, "SetParentRootCanvas", (self, args, method) =>
		{
			IntPtr root = IntPtr.Zero;
			for (IntPtr tx = args[1]; tx != IntPtr.Zero; tx = Engine.Parent(tx))
				if (Engine.GetComponent(Engine.GameObjectOf(tx), Engine.Canvas) != IntPtr.Zero)
					root = tx;
			return root == IntPtr.Zero ? IntPtr.Zero : SetParent(args[0], root);
		}, "System.Void", behaviour, "UnityEngine.Transform");

		MonoScriptTypes.Define(Assembly, 100663341, 100663342);
	}

	static IntPtr SetParent(IntPtr component, IntPtr parent)
	{
		Engine.SetParent(Engine.TransformOf(component), parent);
		return IntPtr.Zero;
	}

	/// <summary>Moves the anchors to the rect's corners within its parent, leaving the rect where it is.</summary>
	static IntPtr AnchorToCorners(IntPtr tx)
	{
		IntPtr parent = Engine.Parent(tx);
		Vector2 span = parent != IntPtr.Zero ? Engine.Size(parent) : throw new InvalidOperationException("The transform has no parent to anchor to");
		if (span.x == 0 || span.y == 0)
			throw new InvalidOperationException("The parent has no area to anchor to");
		Vector2 origin = Engine.Corner(parent), corner = Engine.Corner(tx), size = Engine.Size(tx);
		var min = new Vector2((corner.x - origin.x) / span.x, (corner.y - origin.y) / span.y);
		Engine.AnchorMin.Set(tx, min);
		Engine.AnchorMax.Set(tx, new Vector2(min.x + size.x / span.x, min.y + size.y / span.y));
		Engine.AnchoredPosition.Set(tx, default(Vector2));
		Engine.SizeDelta.Set(tx, default(Vector2));
		return IntPtr.Zero;
	}

	/// <summary>Moves both anchors to the parent's top-right corner, leaving the rect where it is.</summary>
	static IntPtr AnchorTopRight(IntPtr tx)
	{
		IntPtr parent = Engine.Parent(tx);
		Vector2 size = Engine.Size(tx), corner = Engine.Corner(tx), span = default, origin = default;
		if (parent != IntPtr.Zero)
			(span, origin) = (Engine.Size(parent), Engine.Corner(parent));
		Engine.AnchorMin.Set(tx, new Vector2(1, 1));
		Engine.AnchorMax.Set(tx, new Vector2(1, 1));
		Engine.SizeDelta.Set(tx, size);
		Engine.AnchoredPosition.Set(tx, new Vector2(corner.x + size.x / 2 - origin.x - span.x, corner.y + size.y / 2 - origin.y - span.y));
		return IntPtr.Zero;
	}
}
