// Stand-in for Unity: what the scripts and the example call; what the engine does unseen, it prints.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
    public class Object {
        public string name;

        public static void DontDestroyOnLoad(Object target) => Console.WriteLine("kept across scenes: " + target.name);
    }

    public class GameObject : Object {
        readonly List<Component> components = new List<Component>();

        public GameObject(string name) { this.name = name; }

        public T AddComponent<T>() where T : Component, new() {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public void SendMessage(string methodName) {
            // A method name that no component has is skipped silently here, unlike Unity, which by
            // default logs an error when no component receives the message.
            foreach (var component in components)
                component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
        }
    }

    public class Component : Object { public GameObject gameObject; }

    public class MonoBehaviour : Component { }

    public class AudioClip : Object { }

    public class AudioSource : Component {
        public void PlayOneShot(AudioClip clip, float volumeScale) => Console.WriteLine("played " + clip.name + " at volume " + volumeScale);
    }

    public static class Application {
        public static void LoadLevel(string name) => Console.WriteLine("loaded scene " + name);
    }

    public static class PlayerPrefs {
        public static void SetInt(string key, int value) => Console.WriteLine("preference " + key + " set to " + value);
    }
}

namespace UnityEngine.UI {
    public class Text : MonoBehaviour { public string text; }
}
