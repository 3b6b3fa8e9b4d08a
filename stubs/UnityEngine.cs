// Stand-in for the Unity engine: only what the project uses.
using System;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public GameObject gameObject = new();
        public Transform transform = new();
        /// <summary>
        /// Casts this object itself to T, unlike Unity, which searches the components on the
        /// GameObject.
        /// </summary>
        public T GetComponent<T>() where T : class => this as T;
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }
    public class GameObject { public bool activeSelf = true; public void SetActive(bool value) => activeSelf = value; }
    public class Transform { public Vector2 localScale; }
    public record struct Vector2(float x, float y);
    public class Sprite { }
    public class Material { }
    public class ParticleSystem { }
    public class ParticleSystemRenderer { public Material material; }
    public class TextAsset { public string text; }
    public static class Resources
    {
        public static object Load(string path) =>
            File.Exists(path = $"Resources/{path}.txt") ? new TextAsset { text = File.ReadAllText(path) } : null;
    }
    public static class Application { public static void OpenURL(string url) => Console.WriteLine("Opening " + (url ?? throw new ArgumentNullException())); }
}

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour { public Sprite sprite; }
    public class Text : MonoBehaviour { public string text; }
}
