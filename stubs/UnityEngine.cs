// Stand-in for the Unity engine: only what the menu scripts, the start and the tests call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void SendMessage(string methodName)
        {
            // A missing method is skipped silently here, whereas Unity by default logs an error
            // for a message with no receiver.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
        }
    }

    public class GameObject
    {
        public bool activeSelf = true;
        public void SetActive(bool value) { activeSelf = value; }
    }

    public struct Rect
    {
        public Rect(float x, float y, float width, float height) { }
    }

    public static class GUI
    {
        /// <summary>
        /// This never reports a click, unlike Unity's GUI.Button, which returns true when clicked.
        /// </summary>
        public static bool Button(Rect position, string text) { Debug.Log(text); return false; }
    }

    public enum KeyCode { None, Escape }

    public static class Input
    {
        public static KeyCode keyDown;
        public static bool GetKeyDown(KeyCode key) { return key == keyDown; }
    }

    public static class Application
    {
        public static string loadedLevelName, url;
        public static bool isPlaying = true;
        public static void LoadLevel(string name) { loadedLevelName = name; Debug.Log("LoadLevel " + name); }
        public static void OpenURL(string value) { url = value; Debug.Log("OpenURL " + value); }
        public static void Quit() { isPlaying = false; }
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> ints = new();
        public static void SetInt(string key, int value) { ints[key] = value; }
        public static int GetInt(string key) { return ints.GetValueOrDefault(key); }
    }

    public static class Debug
    {
        public static void Log(object message) { System.Console.WriteLine(message); }
    }
}
