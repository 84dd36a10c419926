// A stand-in for the Unity engine.
namespace UnityEngine;

using System.Collections.Generic;
using System.Reflection;

public class HideInInspector : System.Attribute
{
}

public class MonoBehaviour
{
    /// <summary>
    /// Unity searches all the GameObject's components and reports a missing receiver; this stub
    /// calls only this object and throws instead.
    /// </summary>
    public void SendMessage(string methodName, params object[] value) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, value);
}

public class Collider
{
    public string tag;
    public Collider collider => this;
}

public class GameObject
{
    static Dictionary<string, GameObject> objects = new();
    MonoBehaviour component;
    public GameObject(string name, MonoBehaviour component) => (this.component, objects[name]) = (component, this);
    public static GameObject Find(string name) => objects.GetValueOrDefault(name);
    public MonoBehaviour GetComponent(string type) => component.GetType().Name == type ? component : null;
}

public class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}

public class PlayerPrefs
{
    static Dictionary<string, object> prefs = new();
    public static int GetInt(string key) => (int)prefs.GetValueOrDefault(key, 0);
    public static void SetInt(string key, int value) => prefs[key] = value;
    public static string GetString(string key) => (string)prefs.GetValueOrDefault(key, "");
    public static void SetString(string key, string value) => prefs[key] = value;
}
