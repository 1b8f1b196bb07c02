// Stand-in for the Unity engine: not the engine, only the members that src/ calls, so that the
// scripts build and run under the .NET SDK. Drawing is text on standard output; a click is the
// caption set in GUI.buttonToPress; a scene is a name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public struct Vector2 {
		public float x;
		public float y;
		public Vector2(float x, float y) {
			this.x = x;
			this.y = y;
		}
	}

	public struct Rect {
		public float x, y, width, height;
		public Rect(float x, float y, float width, float height) {
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	public struct Color {
		public float r, g, b, a;
		public Color(float r, float g, float b, float a) {
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
	}

	public struct Color32 {
		public byte r, g, b, a;
		public Color32(byte r, byte g, byte b, byte a) {
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
		public static implicit operator Color(Color32 c) {
			return new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
		}
	}

	public class Texture2D {
		public int width;
		public int height;
		private Color[] pixels;
		public Texture2D(int width, int height) {
			this.width = width;
			this.height = height;
			pixels = new Color[width * height];
		}
		/// <summary>
		/// Keeps the caller's array itself, unlike Unity, which copies the colors, so later edits
		/// to that array show through GetPixel here.
		/// </summary>
		public void SetPixels(Color[] colors) {
			pixels = colors;
		}
		public void Apply() {
		}
		public Color GetPixel(int x, int y) {
			return pixels[y * width + x];
		}
	}

	public static class Screen {
		public static int width = 1024;
		public static int height = 768;
	}

	public enum TextAnchor { UpperLeft, MiddleCenter, MiddleLeft }

	public class GUIStyleState {
		public Color textColor;
	}

	public class GUIStyle {
		public GUIStyleState normal = new GUIStyleState();
		public TextAnchor alignment;
		public int fontSize;
		public bool wordWrap;
		public bool richText;
	}

	public static class GUI {
		public delegate void WindowFunction(int id);
		public static string buttonToPress;
		/// <summary>
		/// Runs the window function at once and returns the rectangle unchanged, whereas Unity
		/// returns the window's current, possibly dragged, position.
		/// </summary>
		public static Rect Window(int id, Rect clientRect, WindowFunction func, string text) {
			func(id);
			return clientRect;
		}
		public static void Label(Rect position, string text, GUIStyle style) {
			Console.WriteLine(text);
		}
		public static bool Button(Rect position, string text) {
			return text == buttonToPress;
		}
	}

	public enum RuntimePlatform { LinuxPlayer, OSXPlayer, IPhonePlayer, Android }

	public static class Application {
		public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;
		public static string dataPath = Path.Combine(AppContext.BaseDirectory, "Data");
		public static string persistentDataPath = Path.Combine(AppContext.BaseDirectory, "PersistentData");
		public static string loadedLevelName { get; private set; }
		public static void LoadLevel(string name) {
			Console.WriteLine(name);
			loadedLevelName = name;
		}
	}

	public static class Random {
		private static System.Random rnd = new System.Random();
		public static int Range(int min, int max) {
			return rnd.Next(min, max);
		}
	}

	public class WWWForm {
		public List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
		public void AddField(string fieldName, string value) {
			fields.Add(new KeyValuePair<string, string>(fieldName, value));
		}
		public void AddField(string fieldName, int i) {
			AddField(fieldName, i.ToString());
		}
	}

	public class WWW {
		private static HttpClient client = new HttpClient();
		public string error;
		/// <summary>
		/// Blocks until the post finishes, unlike Unity's WWW, which sends in the background.
		/// </summary>
		public WWW(string url, WWWForm form) {
			try {
				HttpResponseMessage answer = client.PostAsync(url, new FormUrlEncodedContent(form.fields)).GetAwaiter().GetResult();
				if (!answer.IsSuccessStatusCode) {
					error = (int)answer.StatusCode + " " + answer.ReasonPhrase;
				}
			} catch (Exception e) {
				error = e.Message;
			}
		}
	}
}
