// Stand-in for the Unity engine.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        /// <summary>
        /// Writable here; in Unity activeInHierarchy is read-only.
        /// </summary>
        public bool activeInHierarchy = true;
        object? component;

        public T AddComponent<T>() where T : new()
        {
            component = new T();
            return (T)component;
        }

        public T? GetComponent<T>() where T : class
        {
            return component as T;
        }
    }
}
