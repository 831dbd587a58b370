// A plain stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
namespace UnityEngine
{
    public struct Quaternion { public static Quaternion identity; }
    public enum ForceMode { Impulse }
    /// <summary>
    /// GetComponent here always builds a fresh T, unlike Unity, which returns the attached
    /// component or null.
    /// </summary>
    public class GameObject { public Transform transform = new(); public T GetComponent<T>() where T : new() => new(); }
    public class Transform { public Vector3 position; public void Rotate(float x, float y, float z) => Console.WriteLine($"Rotate {x} {y} {z}"); }
    public class Rigidbody { public void AddForce(Vector3 force, ForceMode mode) => Console.WriteLine($"{mode} {force}"); }
    public class MonoBehaviour { public Transform transform = new(); public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation) => new(); }
    public static class Input
    {
        public static int key;
        public static float GetAxis(string axisName) => axisName == "Horizontal" ? (key == 'd' ? 1 : key == 'a' ? -1 : 0) : key == 'w' ? 1 : key == 's' ? -1 : 0;
        public static bool GetKeyDown(string name) => name == "space" && key == ' ';
    }
    /// <summary>
    /// deltaTime is fixed here, unlike Unity's per-frame value.
    /// </summary>
    public static class Time { public static float deltaTime = 0.05f; }
    public static class Application { public static bool quit; public static void Quit() => quit = true; }
    public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
    namespace UI { public class Slider { public float value; } }
    namespace SceneManagement { public static class SceneManager { public static void LoadScene(string sceneName) => Console.WriteLine($"LoadScene {sceneName}"); } }
}
