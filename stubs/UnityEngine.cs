// Stand-ins: the Unity engine and the car controller asset RCC_CarControllerV3, with only what is called.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject;

        public static implicit operator bool(Component c) => c != null;

        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class MonoBehaviour : Component { }
    public class Collider : Component { }
    public class Transform : Component { public Vector3 localPosition; }
    public class Rigidbody : Component { public Vector3 centerOfMass; }
    public class MeshRenderer : Component { public bool enabled = true; }
    public class Font { }
    public struct Vector3 { public float x, y, z; }
    public static class Time { public static float deltaTime; }

    public class GameObject
    {
        static List<GameObject> all = new();
        public string name;
        public string tag;
        public bool activeSelf { get; private set; } = true;
        Component[] components;

        public GameObject(string name, params Component[] components)
        {
            this.name = name;
            this.components = components;
            foreach (var c in components)
            {
                c.gameObject = this;
            }
            all.Add(this);
        }

        /// <summary>
        /// Inactive objects are found too in this stub, unlike Unity, whose Find returns only
        /// active GameObjects.
        /// </summary>
        public static GameObject Find(string name) => all.Find(g => g.name == name);

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public void SetActive(bool value) => activeSelf = value;

        // As the engine does: calls the named method, private too, on each component that has it.
        public void SendMessage(string methodName, params object[] args)
        {
            foreach (var c in components)
            {
                // A message that no component handles is skipped silently here, whereas Unity logs
                // an error by default.
                c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, args);
            }
        }
    }
}

namespace UnityEngine.UI { }

public class RCC_CarControllerV3 : UnityEngine.MonoBehaviour
{
    public float EngineHeat;
}
