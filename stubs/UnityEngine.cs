// Plain stand-in for the Unity engine: only what the test screen uses.
namespace UnityEngine {

    public class MonoBehaviour { }

    public static class Debug {
        public static void Log(object message) { System.Console.WriteLine(message); }
    }
}
