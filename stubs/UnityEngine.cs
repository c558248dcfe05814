// A plain stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine
{
    public enum KeyCode { Space }

    public class Transform
    {
        public Vector3 position, localScale;
    }

    public class GameObject
    {
        public Transform transform = new Transform();
        public bool activeSelf = true;
        public GameObject gameObject => this;
        public void SetActive(bool value) => activeSelf = value;
        /// <summary>
        /// Casts this object itself, where Unity searches the attached components.
        /// </summary>
        public T GetComponent<T>() => (T)(object)this;
        public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }

    public class MonoBehaviour : GameObject { }

    public class Collider2D : MonoBehaviour { }

    public static class LayerMask
    {
        /// <summary>
        /// Always 0, where Unity returns the named layers' bitmask.
        /// </summary>
        public static int GetMask(params string[] layerNames) => 0;
    }

    public static class Physics2D
    {
        public static Collider2D[] found;
        public static Collider2D[] OverlapBoxAll(Vector3 point, Vector3 size, float angle, int layerMask) => found;
    }

    public static class Input
    {
        public static string down;
        public static bool GetButtonDown(string buttonName) => down.Contains(buttonName);
        public static bool GetKeyDown(KeyCode key) => down.Contains(key.ToString());
    }
}
