/*
 * Exercises the UI assembly: the fit-to-children layout component, Manager's static prefab
 * dictionary with CreatePrefab and Create, RectTransformEx measuring and re-anchoring,
 * UIBehaviourEx parenting, the generated script-type metadata, and native failures. Panel builds
 * sized objects, optionally under a parent, and Prefabs wraps one object in the native dictionary
 * that Manager.Prefabs holds. Every test that reads Manager.Prefabs assigns it first, so it does
 * not depend on what an earlier test left behind.
 */
extern alias ui;
using System;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Rust.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;
using UiScriptTypes = ui::UnitySourceGeneratedAssemblyMonoScriptTypes_v1;

public class UiPartTests
{
	/// <summary>
	/// Sets only sizeDelta; anchors stay at their defaults, and a null parent leaves the panel at
	/// the root.
	/// </summary>
	static GameObject Panel(string name, float width, float height, Transform parent = null)
	{
		var panel = new GameObject(name);
		panel.transform.sizeDelta = new Vector2(width, height);
		panel.transform.SetParent(parent);
		return panel;
	}

	/// <summary>The stand-in's own layout component, which fits its height to its children's.</summary>
	static IAutoLayout AddLayout(GameObject target) => new IAutoLayout(target.AddComponent(
		Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rust.UI.dll", "Rust.UI", "FitToChildren")))).Pointer);

	/// <summary>
	/// Manager.Prefabs takes an Il2CppSystem dictionary, so one is built here with a single entry.
	/// </summary>
	static Dictionary<string, GameObject> Prefabs(string name, GameObject prefab)
	{
		var prefabs = new Dictionary<string, GameObject>();
		prefabs.Add(name, prefab);
		return prefabs;
	}

	[Fact]
	public void DoLayoutRunsTheComponentsOverride()
	{
		// The column starts at height 0; DoLayout sets it to the children's total, 30 + 45 = 75.
		var column = Panel("column", 10, 0);
		var layout = AddLayout(column);
		Panel("a", 10, 30, column.transform);
		Panel("b", 10, 45, column.transform);
		layout.DoLayout();
		Assert.Equal(75f, column.transform.GetHeight());
	}

	[Fact]
	public void PrefabsHoldsTheDictionaryItIsGiven()
	{
		var prefabs = Prefabs("button", new GameObject("button"));
		Manager.Prefabs = prefabs;
		// The same native pointer comes back, so the setter stores the given dictionary itself
		// rather than a copy.
		Assert.Equal(prefabs.Pointer, Manager.Prefabs.Pointer);
		Assert.Equal("button", Manager.Prefabs["button"].name);
	}

	[Fact]
	public void CreatePrefabInstantiatesTheStoredObject()
	{
		var prefab = Panel("window", 200, 100);
		prefab.AddComponent<Canvas>();
		Panel("title", 0, 20, prefab.transform);
		Manager.Prefabs = Prefabs("window", prefab);
		var made = Manager.CreatePrefab("window");
		Assert.NotEqual(prefab.Pointer, made.Pointer);
		// The clone takes Unity's "(Clone)" suffix and carries its size and its child, while the
		// prefab keeps its own single child.
		Assert.Equal(("window(Clone)", 200f, 100f, 1), (made.name, made.transform.GetWidth(), made.transform.GetHeight(), made.transform.childCount));
		Assert.NotEqual(prefab.GetComponent<Canvas>().Pointer, made.GetComponent<Canvas>().Pointer);
		Assert.Equal(1, prefab.transform.childCount);
	}

	[Fact]
	public void CreateGivesTheNewObjectsComponentOfTheClass()
	{
		var prefab = new GameObject("button");
		var behaviour = prefab.AddComponent<UIBehaviour>();
		Manager.Prefabs = Prefabs("button", prefab);
		// Create returns the clone's component of the requested type; asking for MonoBehaviour
		// also finds it, because UIBehaviour derives from MonoBehaviour.
		var made = Manager.Create<UIBehaviour>("button");
		Assert.NotEqual(behaviour.Pointer, made.Pointer);
		Assert.Equal("button(Clone)", made.gameObject.name);
		Assert.Equal("button(Clone)", Manager.Create<MonoBehaviour>("button").gameObject.name);
	}

	/// <summary>
	/// Rounds to three decimals so float error in the computed rect does not fail an exact
	/// comparison.
	/// </summary>
	static (float, float, float, float) Rounded(Rect r) => (MathF.Round(r.x, 3), MathF.Round(r.y, 3), MathF.Round(r.width, 3), MathF.Round(r.height, 3));

	[Fact]
	public void RectTransformExHelpersMeasureAndReanchor()
	{
		// The box's centre is 400 − 100 = 300 and 300 + 50 = 350; a 200 × 100 size spans x 200–400
		// and y 300–400, giving the rect (200, 300, 200, 100).
		var screen = Panel("screen", 800, 600);
		screen.transform.anchoredPosition = new Vector2(400, 300);
		var box = Panel("box", 200, 100, screen.transform);
		box.transform.anchorMin = box.transform.anchorMax = new Vector2(0.5f, 0.5f);
		box.transform.anchoredPosition = new Vector2(-100, 50);
		Assert.Equal(new Vector2(200, 100), box.transform.GetSize());
		Assert.Equal((200f, 100f), (box.transform.GetWidth(), box.transform.GetHeight()));
		var where = (200f, 300f, 200f, 100f);
		Assert.Equal(where, Rounded(box.transform.GetScreenRect()));

		// The corners become fractions of the 800 × 600 parent: 200/800 = 0.25, 400/800 = 0.5,
		// 300/600 = 0.5 and 400/600, with sizeDelta zero, and the screen rect stays where it was.
		box.transform.AnchorToCorners();
		Assert.Equal((new Vector2(0.25f, 0.5f), new Vector2(0.5f, 400f / 600f), default(Vector2)), (box.transform.anchorMin, box.transform.anchorMax, box.transform.sizeDelta));
		Assert.Equal(where, Rounded(box.transform.GetScreenRect()));
		box.transform.AnchorTopRight();
		Assert.Equal((new Vector2(1, 1), new Vector2(1, 1)), (box.transform.anchorMin, box.transform.anchorMax));
		Assert.Equal(where, Rounded(box.transform.GetScreenRect()));

		AddLayout(box);
		Panel("row", 0, 40, box.transform);
		// With one 40-high child, DoAutoLayout sets the box's height to 40.
		box.transform.DoAutoLayout();
		Assert.Equal(40f, box.transform.GetHeight());
	}

	[Fact]
	public void UIBehaviourExSetsTheParent()
	{
		var item = new GameObject("item").AddComponent<UIBehaviour>();
		var plain = new GameObject("plain");
		item.SetParent(plain.transform);
		Assert.Equal(plain.transform.Pointer, item.transform.parent.Pointer);
		var canvas = new GameObject("canvas").AddComponent<Canvas>();
		item.SetParent(canvas);
		Assert.Equal(canvas.transform.Pointer, item.transform.parent.Pointer);
		var holder = new GameObject("holder").AddComponent<UIBehaviour>();
		// Re-parenting moves item out of plain, leaving plain with no children.
		item.SetParent(holder);
		Assert.Equal((holder.transform.Pointer, 1, 0), (item.transform.parent.Pointer, holder.transform.childCount, plain.transform.childCount));

		var root = new GameObject("root");
		root.AddComponent<Canvas>();
		var inner = Panel("inner", 0, 0, root.transform);
		inner.AddComponent<Canvas>();
		var deep = Panel("deep", 0, 0, inner.transform);
		// From deep, the search passes the inner canvas and stops at root, the outermost canvas.
		item.SetParentRootCanvas(deep.transform);
		Assert.Equal(root.transform.Pointer, item.transform.parent.Pointer);
	}

	[Fact]
	public void MonoScriptDataDescribesTheUiAssembly()
	{
		new UiScriptTypes();
		var data = UiScriptTypes.Get();
		string[] names = Encoding.UTF8.GetString(DataPartTests.Bytes(data.TypesData)).Split('\n');
		Assert.Equal(data.TotalTypes, names.Length);
		Assert.Contains("Rust.UI.Manager", names);
		Assert.Contains("UnityEngine.RectTransformEx", names);
		Assert.Null(data.FilePathsData);
	}

	[Fact]
	public void UnsetPrefabsAndUnknownNamesGiveNull()
	{
		// With no dictionary set, CreatePrefab returns null instead of throwing.
		Manager.Prefabs = null;
		Assert.Null(Manager.Prefabs);
		Assert.Null(Manager.CreatePrefab("button"));
		Manager.Prefabs = Prefabs("plain", new GameObject("plain"));
		Assert.Null(Manager.CreatePrefab("missing"));
		Assert.Null(Manager.Create<UIBehaviour>("missing"));
		// plain has no UIBehaviour, so Create gives null even though the name exists.
		Assert.Null(Manager.Create<UIBehaviour>("plain"));
	}

	[Fact]
	public void NativeExceptionsInHelpersSurfaceWithTheirMessage()
	{
		var loose = new GameObject("loose");
		// A transform with no parent makes AnchorToCorners fail in native code, and its message is
		// carried across.
		Assert.Equal("The transform has no parent to anchor to", Assert.Throws<Il2CppException>(() => loose.transform.AnchorToCorners()).Message);
		// Here the null receivers reach native code and surface as Il2CppException, not as a
		// managed NullReferenceException.
		Assert.Equal(new NullReferenceException().Message, Assert.Throws<Il2CppException>(() => ((RectTransform)null).GetSize()).Message);
		Assert.Equal(new NullReferenceException().Message, Assert.Throws<Il2CppException>(() => loose.AddComponent<UIBehaviour>().SetParent((Canvas)null)).Message);
	}
}
