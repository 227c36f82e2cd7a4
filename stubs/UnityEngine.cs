// Stand-in for the Unity engine: only what src/ uses, printing to standard output.
using System;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class MonoBehaviour : Object
    {
    }

    public static class Debug
    {
        public static void Log(object message, Object context = null)
        {
            Write("Log", message, context);
        }

        public static void LogWarning(object message, Object context = null)
        {
            Write("Warning", message, context);
        }

        public static void LogError(object message, Object context = null)
        {
            Write("Error", message, context);
        }

        public static void LogException(Exception exception, Object context = null)
        {
            Write("Exception", exception, context);
        }

        static void Write(string level, object message, Object context)
        {
            // Appends the context's name to the line; Unity instead uses context only to highlight
            // that object.
            Console.WriteLine(level + ": " + message + (context == null ? "" : " (" + context.name + ")"));
        }
    }
}
