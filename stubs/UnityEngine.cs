// Stand-in for the Unity engine: only the members the scripts and Program use; it writes what it is asked to do.
using System;
namespace UnityEngine;
public class GameObject { public string name; }
public class Component { public GameObject gameObject; }
public class Collider : Component { }
public class Collision { public GameObject gameObject; }
public class Rigidbody { public void Sleep() { Console.WriteLine("Sleep"); } }
public class GUIText { public string text; }
public class MonoBehaviour : Component { public Rigidbody rigidbody; public GUIText guiText; }
public static class Application {
    public static void LoadLevel(string name) { Console.WriteLine("LoadLevel " + name); }
    public static void Quit() { Console.WriteLine("Quit"); Environment.Exit(0); }
}
public static class Input {
    public static string key; // pressed in this frame, set by Program
    public static bool GetKeyDown(string name) { return name == key; }
}
