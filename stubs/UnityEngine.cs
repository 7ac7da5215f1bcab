// Stand-in for Unity: plain data, nothing drawn; the host sets Time and calls the scripts.
using System.Collections.Generic;
namespace UnityEngine;
public record struct Vector2(float x, float y);
public record struct Vector3(float x, float y, float z)
{
	public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
	public static Vector3 operator *(Vector3 a, float f) => new(a.x * f, a.y * f, a.z * f);
}
public record struct Color(float r, float g, float b, float a);
public record struct Rect(float x, float y, float width, float height);
public struct RaycastHit { }
public enum Space { World, Self }
public static class Time { public static float time, deltaTime; }
public static class Random
{
	static System.Random random = new();
	public static float Range(float min, float max) => min + (float)random.NextDouble() * (max - min);
	public static int Range(int min, int max) => random.Next(min, max);
}
public static class GUI { public static void Label(Rect position, string text) => System.Console.WriteLine(text); }
public class Object
{
	public string name;
	float destroyedAt = float.PositiveInfinity;
	public static void Destroy(Object obj, float t) => obj.destroyedAt = Time.time + t;
	public static implicit operator bool(Object obj) => obj is not null && Time.time < obj.destroyedAt;
}
public class Component : Object
{
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public Renderer renderer => gameObject.renderer;
	public Animation animation => gameObject.animation;
}
public class MonoBehaviour : Component { }
public class GameObject : Object
{
	public Transform transform = new();
	public Renderer renderer = new();
	public Animation animation = new();
}
public class Transform
{
	public Vector3 position, eulerAngles, localScale;
	/// <summary>
	/// Space is ignored and angles or offsets just add, unlike Unity, which composes rotation and
	/// moves along local axes for Space.Self.
	/// </summary>
	public void Rotate(Vector3 eulers, Space relativeTo = Space.Self) => eulerAngles += eulers;
	public void Translate(Vector3 translation, Space relativeTo) => position += translation;
}
public class GUIText { public string text; }
public class Renderer
{
	public Material[] materials = { new() };
	/// <summary>
	/// Gives the first slot itself, where Unity's renderer.material returns an instanced copy.
	/// </summary>
	public Material material => materials[0];
}
public class TrailRenderer : Renderer { }
public class Material
{
	public Color color;
	public Vector2 mainTextureOffset;
	public Dictionary<string, float> floats = new();
	public void SetFloat(string name, float value) => floats[name] = value;
}
public class AnimationClip : Object { }
public class AnimationState { public float speed = 1; }
public class Animation
{
	public AnimationClip clip;
	public bool isPlaying;
	Dictionary<string, AnimationState> states = new();
	/// <summary>
	/// An unknown name creates a state here, where Unity returns null.
	/// </summary>
	public AnimationState this[string name] => states.TryGetValue(name, out var state) ? state : states[name] = new();
	public void Play() => isPlaying = true;
}
