// Stands in for the Unity engine and prints what the scripts do; a wait passes at once, unless time is stopped.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public enum KeyCode { None, Escape }

public class GameObject
{
	internal static List<GameObject> scene = new();
	List<object> components = new();
	public string name;
	public GameObject(string name) { this.name = name; scene.Add(this); }
	public static GameObject Find(string name) { return scene.Find(o => o.name == name); }
	public T GetComponent<T>() where T : class { return components.Find(c => c is T) as T; }
	public T AddComponent<T>() where T : new() { T component = new(); components.Add(component); return component; }
}

public class MonoBehaviour
{
	public void SendMessage(string methodName) { GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null); }
	/// <summary>
	/// Runs the routine through in one call, unlike Unity, which resumes it over later frames; with
	/// timeScale at 0 it stops at the first yield.
	/// </summary>
	public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext() && Time.timeScale > 0) { } }
	public static void Destroy(GameObject obj) { if (obj != null && GameObject.scene.Remove(obj)) Console.WriteLine("Destroy " + obj.name); }
}

public class Animator
{
	public void Play(string stateName) { Console.WriteLine("Play " + stateName); }
}

public class AudioSource
{
	public void Play() { Console.WriteLine("Play sound"); }
}

public class WaitForSeconds
{
	public WaitForSeconds(float seconds) { }
}

public static class Time
{
	public static float timeScale = 1f;
}

public static class Input
{
	public static KeyCode keyDown;
	public static bool GetKeyDown(KeyCode key) { return keyDown == key; }
}

public static class PlayerPrefs
{
	static Dictionary<string, int> ints = new();
	public static int GetInt(string key) { return ints.GetValueOrDefault(key); }
	public static void SetInt(string key, int value) { ints[key] = value; }
}

public static class Application
{
	public static void LoadLevel(string name) { Console.WriteLine("LoadLevel " + name); }
}
