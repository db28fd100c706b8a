// Stands in for the Unity engine: only the members that src/ calls.
namespace UnityEngine;

public class MonoBehaviour
{
    public Transform transform = new Transform();
}

public class Transform
{
    public Vector3 position;
    public void Translate(Vector3 v) => position = new Vector3(position.x + v.x, position.y + v.y, position.z + v.z);
}

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 zero => default;
    public float sqrMagnitude => x * x + y * y + z * z;
    /// <summary>
    /// Unity zeroes a vector too short to normalize; this stub divides by its length, so a zero
    /// vector becomes NaN.
    /// </summary>
    public void Normalize()
    {
        float length = System.MathF.Sqrt(sqrMagnitude);
        x /= length; y /= length; z /= length;
    }
    public static Vector3 operator *(Vector3 v, float d) => new Vector3(v.x * d, v.y * d, v.z * d);
    public static Vector3 operator *(float d, Vector3 v) => v * d;
    public override string ToString() => $"({x}, {y}, {z})";
}

public record struct Rect(float x, float y, float width, float height);

public class GUIStyle { }

public static class GUI
{
    // The console is the screen here.
    public static void Label(Rect position, string text, GUIStyle style) => System.Console.WriteLine(text);
}

public static class Input
{
    public static Vector3 acceleration;
}

public static class Time
{
    public static float deltaTime;
}
