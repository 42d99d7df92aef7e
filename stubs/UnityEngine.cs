// Plain stand-in for the Unity engine: only what src and Example.cs call.
namespace UnityEngine;

public class Texture { public string name; }
public class Material { public Texture mainTexture; }
public class Renderer { public Material material = new Material(); }
public class GameObject { public float? destroyIn; }

public class MonoBehaviour
{
    public Renderer renderer = new Renderer();
    public GameObject gameObject = new GameObject();

    /// <summary>
    /// Only records the delay, unlike Unity, which destroys the object after t seconds.
    /// </summary>
    public static void Destroy(GameObject obj, float t) { obj.destroyIn = t; }
}

public static class Mathf { public static float Ceil(float f) => System.MathF.Ceiling(f); }
public static class Random { public static float value => System.Random.Shared.NextSingle(); }
