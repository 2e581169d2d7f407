// Stands in for the Unity engine.
namespace UnityEngine;

/// <summary>
/// Printing a position gives record syntax here, unlike Unity's Vector3, which prints a
/// parenthesized list.
/// </summary>
public record struct Vector3(float x, float y, float z)
{
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
}

public class Transform
{
    public Vector3 position;
}

public class MonoBehaviour
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
}

public class GameObject
{
    public Transform transform = new();
    private List<MonoBehaviour> components = new();

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        T component = new() { gameObject = this };
        components.Add(component);
        return component;
    }

    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
}
