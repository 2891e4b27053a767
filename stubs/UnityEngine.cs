// Stand-in for the UnityEngine members that the scripts call.
namespace UnityEngine;

using System.Collections.Generic;

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    public static Vector3 operator *(Vector3 a, float f) => new(a.x * f, a.y * f, a.z * f);
}

public struct Quaternion { }

public enum ForceMode { Impulse }

public class Object
{
    public static List<GameObject> made = [];
    public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
    {
        GameObject copy = new() { transform = { position = position } };
        original.ForEach(c => copy.Add((Component)c.MemberwiseClone()));
        made.Add(copy);
        return copy;
    }
}

public class GameObject : List<Component>
{
    public Transform transform = new();
    public new void Add(Component part)
    {
        part.gameObject = this;
        base.Add(part);
    }
    public T GetComponent<T>() where T : Component => (T)Find(c => c is T);
}

public class Component : Object
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
}

public class MonoBehaviour : Component { }

public class Transform
{
    public Vector3 position;
    public Quaternion rotation;
    /// <summary>
    /// Always (0,0,1) here, whatever the rotation; in Unity, forward turns with the transform's
    /// rotation.
    /// </summary>
    public Vector3 forward => new(0, 0, 1);
}

public class Camera : Component
{
    public static Camera main = new() { gameObject = [] };
}

public class Rigidbody : Component
{
    public Vector3 velocity;
    public void AddForce(Vector3 force, ForceMode mode) => velocity += force;
}

public static class Input
{
    public static List<string> keys = [];
    public static float GetAxis(string name) => keys.Contains(name) ? 1 : keys.Contains("-" + name) ? -1 : 0;
    /// <summary>
    /// True on every frame the key is held, while Unity gives true only on the frame it is pressed.
    /// </summary>
    public static bool GetButtonDown(string name) => keys.Contains(name);
}

public static class Time
{
    public static float deltaTime;
}

public static class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}
