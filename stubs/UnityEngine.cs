// Stand-in for the Unity engine: only what the script calls.
using System;

namespace UnityEngine {
    public class MonoBehaviour {
        public static void print (object message) {
            Console.WriteLine (message);
        }
    }
}
