// Plain stand-in for the Unity engine: only what src/ uses.
global using Mathf = System.Math;
using System.Numerics;
using System.Reflection;
namespace UnityEngine;

public class Transform
{
    public Vector3 position, forward, up = Vector3.UnitY;
    public (float x, float y, float z) localScale = (1, 1, 1);
    public void LookAt(Transform t) => forward = Vector3.Normalize(t.position - position);
    public void RotateAround(Vector3 point, Vector3 axis, float angle) =>
        position = point + Vector3.Transform(position - point, Quaternion.CreateFromAxisAngle(axis, angle * MathF.PI / 180));
}
public class GameObject
{
    public Transform transform = new();
    public static implicit operator bool(GameObject o) => o != null;
}
public class MonoBehaviour : GameObject
{
    /// <summary>
    /// Finds only non-public instance methods and throws when none matches, while Unity also calls
    /// public ones.
    /// </summary>
    public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}
public class Camera { public static Camera main = new(); public float fieldOfView = 60; }
public static class Time { public static float deltaTime; }
