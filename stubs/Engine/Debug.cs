// Stand-in for the Unity engine, written for this project: the console is standard output, safe from
// any thread.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        private static readonly object _lock = new object();

        public static void Log(object message)
        {
            lock (_lock) Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Log("Error: " + message);
        }
    }
}
