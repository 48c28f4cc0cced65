// Stand-in for Unity.
namespace UnityEngine;
using static System.Console;
public class MonoBehaviour
{
	public Transform transform = new();
}
public class GameObject
{
	public T GetComponent<T>() where T : new() => new();
}
public class Animator
{
	public void Play(string state) => WriteLine(state);
}
public class Transform
{
	public void Rotate(float x, float y, float z) => WriteLine($"Rotate {x} {y} {z}");
	public void Translate(float x, float y, float z) => WriteLine($"Translate {x} {y} {z}");
}
public class Input
{
	public static float GetAxis(string axis) => float.Parse(System.Environment.GetEnvironmentVariable(axis) ?? "0");
	public static bool GetButton(string axis) => GetAxis(axis) != 0;
}
public class Time
{
	/// <summary>
	/// Fixed at 1 in this stub, unlike Unity, which sets it to each frame's duration.
	/// </summary>
	public static float deltaTime = 1;
}
