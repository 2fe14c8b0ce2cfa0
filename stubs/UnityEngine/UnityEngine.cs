// A plain stand-in for the Unity engine, which is a host that is not rebuilt here: only the members
// that this project's code, its example and its tests call. It draws nothing: GUI records each
// control of a frame, and Application records what the scene asks of the engine, for the host to read.
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine {

	public class MonoBehaviour {

		// the engine calls a script's methods by name, private ones included
		public void SendMessage(string methodName) {
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public struct Vector2 {
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
	}

	public struct Rect {
		public float x, y, width, height;
		public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
		public bool Contains(Vector2 point) {
			return point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
		}
	}

	public struct Color {
		public float r, g, b, a;
		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
	}

	public struct Color32 {
		public byte r, g, b, a;
		public Color32(byte r, byte g, byte b, byte a) { this.r = r; this.g = g; this.b = b; this.a = a; }
		public static implicit operator Color(Color32 c) {
			return new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
		}
	}

	public class Texture {
	}

	public class Texture2D : Texture {
		int width;
		Color[] pixels;
		public Texture2D(int width, int height) { this.width = width; pixels = new Color[width * height]; }
		public void SetPixels(Color[] colors) { colors.CopyTo(pixels, 0); }
		public void Apply() { } // Unity hands the pixels to the graphics card here: nothing is drawn in the stand-in
		public Color GetPixel(int x, int y) { return pixels[y * width + x]; }
	}

	public enum TextAnchor { MiddleLeft, MiddleCenter, MiddleRight }

	public class GUIStyleState {
		public Texture2D background;
		public Color textColor;
	}

	public class GUIStyle {
		public GUIStyleState normal = new GUIStyleState(), hover = new GUIStyleState(), active = new GUIStyleState();
		public int fontSize;
		public TextAnchor alignment;
		public bool wordWrap;
		public Vector2 contentOffset;
	}

	public class GUISkin {
		public GUIStyle textField = new GUIStyle(), button = new GUIStyle();
		public GUIStyle[] customStyles;
	}

	public enum IMECompositionMode { Off }

	public static class Input {
		public static IMECompositionMode imeCompositionMode;
	}

	public static class Screen {
		public static int width = 1024, height = 768; // the host may set other figures
	}

	public static class Application {
		public static bool runInBackground;
		// the stand-in's own: what the scene asked of the engine, for the host to read
		public static List<string> asked = new List<string>();

		public static void LoadLevel(string name) { asked.Add("LoadLevel " + name); }
		public static void OpenURL(string url) { asked.Add("OpenURL " + url); }
		public static void CancelQuit() { asked.Add("CancelQuit"); }
	}

	// keeps its keys in a file in the working directory, so that they last to the next start
	public static class PlayerPrefs {
		const string file = "PlayerPrefs.json";

		static Dictionary<string, string> Load() {
			return File.Exists(file) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(file)) : new Dictionary<string, string>();
		}
		static void Save(Dictionary<string, string> keys) { File.WriteAllText(file, JsonSerializer.Serialize(keys)); }

		public static string GetString(string key) {
			string value;
			return Load().TryGetValue(key, out value) ? value : "";
		}
		public static int GetInt(string key) {
			string value;
			return Load().TryGetValue(key, out value) ? int.Parse(value) : 0;
		}
		public static void SetString(string key, string value) {
			Dictionary<string, string> keys = Load();
			keys[key] = value;
			Save(keys);
		}
		public static void SetInt(string key, int value) { SetString(key, value.ToString()); }
		public static void DeleteKey(string key) {
			Dictionary<string, string> keys = Load();
			keys.Remove(key);
			Save(keys);
		}
	}

	public static class GUIUtility {
		internal static Vector2 scale = new Vector2(1f, 1f), pivot;

		// Unity multiplies this onto GUI.matrix, which each OnGUI starts as the identity: the scene calls it once
		public static void ScaleAroundPivot(Vector2 scale, Vector2 pivotPoint) {
			GUIUtility.scale = scale;
			pivot = pivotPoint;
		}
	}

	public static class GUI {
		public static GUISkin skin;
		// the stand-in's own: the frame's input from the host (a click at a screen point, the text typed
		// there) and what the frame drew (each control, its rectangle in screen pixels, its text)
		public static Vector2? click;
		public static string typed;
		public static List<string> drawn = new List<string>();

		public static void NewFrame(Vector2? clickAt, string text) {
			click = clickAt;
			typed = text;
			drawn.Clear();
		}

		static Rect OnScreen(Rect r) {
			Vector2 s = GUIUtility.scale, p = GUIUtility.pivot;
			return new Rect(p.x + (r.x - p.x) * s.x, p.y + (r.y - p.y) * s.y, r.width * s.x, r.height * s.y);
		}
		static bool Clicked(Rect position) { return click.HasValue && OnScreen(position).Contains(click.Value); }
		static void Draw(string kind, Rect position, string text) {
			Rect s = OnScreen(position);
			drawn.Add(string.Format("{0} ({1:0},{2:0},{3:0},{4:0}) {5}", kind, s.x, s.y, s.width, s.height, text));
		}

		public static void DrawTexture(Rect position, Texture image) { Draw("DrawTexture", position, ""); }
		public static void Label(Rect position, string text, GUIStyle style) { Draw("Label", position, text); }
		public static bool Button(Rect position, string text, GUIStyle style) {
			Draw("Button", position, text);
			return Clicked(position);
		}
		public static string TextField(Rect position, string text, GUIStyle style) {
			if (typed != null && Clicked(position)) text = typed;
			Draw("TextField", position, text);
			return text;
		}
		public static string PasswordField(Rect position, string password, char maskChar, int maxLength, GUIStyle style) {
			if (typed != null && Clicked(position)) password = typed.Length > maxLength ? typed.Substring(0, maxLength) : typed;
			Draw("PasswordField", position, new string(maskChar, password.Length));
			return password;
		}
	}
}
