// Stand-in for the Unity engine (UnityEngine): only the members that the game's scripts call,
// doing the plain work behind each, plus the few that the host (the example or a test) drives:
// GameObject.AddComponent and SendMessage, and the Input, Time and Screen values it sets.
// Nothing is rendered: GUI keeps what was drawn, so that a run can print the screen.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

  public struct Vector2 {
    public float x, y;
    public Vector2(float x, float y) { this.x = x; this.y = y; }
    public static Vector2 zero { get { return new Vector2(0, 0); } }
    public static implicit operator Vector2(Vector3 v) { return new Vector2(v.x, v.y); }
  }

  public struct Vector3 {
    public float x, y, z;
    public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    public static Vector3 up { get { return new Vector3(0, 1, 0); } }
    public static Vector3 down { get { return new Vector3(0, -1, 0); } }
    public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
    public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }
  }

  public enum Space { World, Self }

  public class Transform {
    public Vector3 position;
    public Vector3 localScale = new Vector3(1, 1, 1);

    // No rotation is kept, so the world and the object's own axes are the same.
    public void Translate(Vector3 translation, Space relativeTo) {
      position = position + translation;
    }
  }

  public class GameObject {
    static List<GameObject> scene = new List<GameObject>();

    public string name;
    public Transform transform = new Transform();
    bool active = true;
    List<Component> components = new List<Component>();

    public GameObject(string name) {
      this.name = name;
      scene.Add(this);
    }

    public static GameObject Find(string name) {
      return scene.Find(g => g.active && g.name == name);
    }

    public void SetActive(bool value) {
      active = value;
    }

    public T AddComponent<T>() where T : Component, new() {
      T component = new T();
      component.gameObject = this;
      components.Add(component);
      return component;
    }

    public T GetComponent<T>() where T : Component {
      foreach (Component c in components) {
        if (c is T) return (T)c;
      }
      return null;
    }

    // Calls the method of that name, private ones too, on every script of the object.
    public void SendMessage(string methodName) {
      foreach (Component c in components.ToArray()) {
        MethodInfo method = c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
        if (method != null) method.Invoke(c, null);
      }
    }

    internal static IEnumerable<GameObject> activeObjects {
      get { return scene.FindAll(g => g.active); }
    }
  }

  public class Component {
    public GameObject gameObject;
    public Transform transform { get { return gameObject.transform; } }
    public AudioSource audio { get { return GetComponent<AudioSource>(); } }
    public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }
  }

  public class MonoBehaviour : Component {
    // Runs the coroutine through to its end at once; what it waits for is not waited.
    public void StartCoroutine(IEnumerator routine) {
      while (routine.MoveNext()) {
      }
    }
  }

  public class BoxCollider2D : Component {
    public bool enabled = true;
    public Vector2 size = new Vector2(1, 1);

    internal bool Holds(Vector2 point) {
      Vector3 centre = transform.position;
      return Math.Abs(point.x - centre.x) <= size.x / 2 && Math.Abs(point.y - centre.y) <= size.y / 2;
    }
  }

  public struct RaycastHit2D {
    public BoxCollider2D collider;
  }

  public static class Physics2D {
    // A ray along no direction: the hit is the enabled box collider of an active object that holds the point.
    public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction) {
      RaycastHit2D hit = new RaycastHit2D();
      foreach (GameObject g in GameObject.activeObjects) {
        BoxCollider2D box = g.GetComponent<BoxCollider2D>();
        if (box != null && box.enabled && box.Holds(origin)) {
          hit.collider = box;
          break;
        }
      }
      return hit;
    }
  }

  public class Camera {
    public static Camera main = new Camera();

    // Screen and world are one here.
    public Vector3 ScreenToWorldPoint(Vector3 position) {
      return position;
    }
  }

  public static class Time {
    public static float deltaTime = 0.02f;
  }

  public static class Mathf {
    public const float Deg2Rad = (float)Math.PI / 180f;
    public static float Sin(float f) { return (float)Math.Sin(f); }
  }

  public static class Debug {
    public static void Log(object message) {
      Console.WriteLine(message);
    }
  }

  public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

  public struct Touch {
    public TouchPhase phase;
  }

  public enum KeyCode { None, Escape }

  // The host sets where the mouse is, whether its button was released and which key was pressed in this frame.
  public static class Input {
    public static Vector3 mousePosition;
    public static bool mouseButtonUp = false;
    public static KeyCode keyDown = KeyCode.None;
    public static Touch[] touches = new Touch[0];

    public static bool GetMouseButtonUp(int button) { return button == 0 && mouseButtonUp; }
    public static bool GetKeyDown(KeyCode key) { return key == keyDown; }
    public static int touchCount { get { return touches.Length; } }
    public static Touch GetTouch(int index) { return touches[index]; }
  }

  public static class Application {
    public static string loadedLevelName = string.Empty;

    public static void LoadLevel(string name) {
      loadedLevelName = name;
    }
  }

  public static class PlayerPrefs {
    static Dictionary<string, int> ints = new Dictionary<string, int>();

    public static int GetInt(string key) {
      int value;
      return ints.TryGetValue(key, out value) ? value : 0;
    }

    public static void SetInt(string key, int value) {
      ints[key] = value;
    }

    public static void DeleteAll() {
      ints.Clear();
    }
  }

  // The leaderboard service: keeps the last score reported to each leaderboard.
  public static class Social {
    public static Dictionary<string, long> scores = new Dictionary<string, long>();

    public static void ReportScore(long score, string board, Action<bool> callback) {
      scores[board] = score;
      callback(true);
    }
  }

  public class UnityException : Exception {
  }

  public class AudioClip {
  }

  public class AudioSource : Component {
    public AudioClip clip;
    public bool isPlaying = false;

    public void Play() {
      isPlaying = clip != null;
    }
  }

  public class WaitForSeconds {
    public WaitForSeconds(float seconds) {
    }
  }

  public class WaitForEndOfFrame {
  }

  public static class Random {
    static System.Random random = new System.Random();

    // The upper bound is left out.
    public static int Range(int min, int max) {
      return max <= min ? min : random.Next(min, max);
    }
  }

  public struct Color {
    public float r, g, b, a;
    public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
    public static Color white { get { return new Color(1, 1, 1, 1); } }
    public static Color yellow { get { return new Color(1, 0.92f, 0.016f, 1); } }
    public static Color cyan { get { return new Color(0, 1, 1, 1); } }
  }

  public struct Rect {
    public float x, y, width, height;
    public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
  }

  public class Texture2D {
    Color[] pixels;
    int width;

    public Texture2D(int width, int height) {
      this.width = width;
      pixels = new Color[width * height];
    }

    public void SetPixel(int x, int y, Color color) {
      pixels[y * width + x] = color;
    }

    // Would send the pixels to the graphics card; there is none here.
    public void Apply() {
    }
  }

  public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }

  public class GUIStyleState {
    public Color textColor;
    public Texture2D background;
  }

  public class GUIStyle {
    public TextAnchor alignment;
    public int fontSize;
    public GUIStyleState normal = new GUIStyleState();
  }

  public class GUISkin {
    public GUIStyle box = new GUIStyle();
  }

  public class GUIContent {
    public static GUIContent none = new GUIContent();
  }

  public static class Screen {
    public static int width = 1280;
    public static int height = 720;
  }

  public struct Matrix4x4 {
    public float m00, m11, m22, m33;

    public static Matrix4x4 Scale(Vector3 vector) {
      Matrix4x4 m = new Matrix4x4();
      m.m00 = vector.x;
      m.m11 = vector.y;
      m.m22 = vector.z;
      m.m33 = 1;
      return m;
    }
  }

  // Draws nothing: keeps each label's text and each box's rect, in the order drawn, until the host clears it.
  public static class GUI {
    public static GUISkin skin = new GUISkin();
    public static Matrix4x4 matrix = Matrix4x4.Scale(new Vector3(1, 1, 1));
    public static List<(Rect rect, string text)> drawn = new List<(Rect rect, string text)>();

    public static void Label(Rect position, string text, GUIStyle style) {
      drawn.Add((position, text));
    }

    public static void Box(Rect position, GUIContent content) {
      drawn.Add((position, null));
    }
  }
}
