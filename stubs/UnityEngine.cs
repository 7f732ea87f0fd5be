// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

/// <summary>
/// Imitates Unity, but Instantiate here ignores its original and returns an empty GameObject, where
/// Unity copies it.
/// </summary>
public record struct Vector3(float x, float y, float z)
{
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    public static Vector3 operator *(Vector3 a, float f) => new(a.x * f, a.y * f, a.z * f);
    public override string ToString() => $"({x}, {y}, {z})";
}

public class Transform
{
    public Vector3 position, lookingAt;

    public void LookAt(Transform target) {
        lookingAt = target.position;
    }
}

public class GameObject
{
    public static GameObject[] clones = [];
    public Transform transform = new();

    public static GameObject Instantiate(GameObject original) {
        GameObject clone = new();
        clones = [.. clones, clone];
        return clone;
    }
}

public class MonoBehaviour : GameObject
{
    public void SendMessage(string name) {
        GetType().GetTypeInfo().GetDeclaredMethod(name).Invoke(this, null);
    }
}
