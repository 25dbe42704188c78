// Stand-in for the Unity engine: only what the game's scripts, the start and the tests call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;
        public void SetActive(bool value) => activeSelf = value;

        // Creates the script and sends it Awake, then Start, as the engine does.
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            foreach (string message in new[] { "Awake", "Start" })
                typeof(T).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
            return component;
        }
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> ints = new Dictionary<string, int>();
        public static int GetInt(string key) => ints.TryGetValue(key, out int value) ? value : 0;
        public static void SetInt(string key, int value) => ints[key] = value;
    }

    public interface ILocalUser
    {
        bool authenticated { get; }
        void Authenticate(Action<bool> callback);
    }

    public static class Social
    {
        public static ILocalUser localUser;
    }
}

namespace UnityEngine.UI { }
