// Stand-in for Unity: what src/ and example/ call.
namespace UnityEngine;
public class Object
{
    public static System.Collections.Generic.List<GameObject> Scene = new();
    public static void Destroy(GameObject o) { Scene.Remove(o); }
}
public class GameObject : Object
{
    public string path, tag;
    public MonoBehaviour script;
    public GameObject(string path) { this.path = path; Scene.Add(this); }
    /// <summary>
    /// Throws InvalidCastException when script is not a T, where Unity returns null.
    /// </summary>
    public T GetComponent<T>() { return (T)(object)script; }
    public static GameObject Find(string path) { return Scene.Find(o => o.path == path); }
}
public class MonoBehaviour { public Transform transform = new(); }
public class Transform { public Transform parent; public GameObject gameObject; }
public class Collision { public GameObject gameObject; }
