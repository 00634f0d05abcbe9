// Stands in for the Unity engine and the Android activity, which prints each call made to it.
using System.Reflection;

namespace UnityEngine
{
    public enum KeyCode { Escape, Home }

    public static class Input
    {
        public static string key;

        public static bool GetKeyUp(KeyCode code) => code.ToString() == key;

        public static bool GetKeyDown(KeyCode code) => code.ToString() == key;
    }

    public class MonoBehaviour
    {
        public static void DontDestroyOnLoad(object target) { }

        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.EmptyTypes)?.Invoke(this, null);
        }
    }

    public class AndroidJavaClass
    {
        public AndroidJavaClass(string className) { }

        /// <summary>
        /// Ignores the field name and returns a new T, unlike Unity, which reads that Java static
        /// field.
        /// </summary>
        public T GetStatic<T>(string fieldName) where T : new() => new T();
    }

    public class AndroidJavaObject
    {
        public void Call(string methodName) => System.Console.WriteLine(methodName);
    }
}
