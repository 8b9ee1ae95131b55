// Stand-in for the Unity engine: the called members and a GameObject.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class GameObject : List<Component>
{
	public new void Add(Component component)
	{
		component.gameObject = this;
		base.Add(component);
	}
}

public class Component
{
	public GameObject gameObject;
	public Component GetComponent(Type type) => gameObject.Find(type.IsInstanceOfType);
	public static implicit operator bool(Component component) => component != null;
}

public class MonoBehaviour : Component
{
	public bool enabled = true;
	public static void print(object message) => Debug.Log(message);
}

public class GUIText : Component
{
	public string text;
}

public static class Time
{
	/// <summary>
	/// Unity makes deltaTime read-only and sets it each frame; here callers assign it.
	/// </summary>
	public static float deltaTime;
}

public static class Debug
{
	public static void Log(object message) => Console.WriteLine(message);
	public static void LogError(object message) => Console.Error.WriteLine(message);
}
