// A plain stand-in of the Unity engine, not the engine itself: it holds only the members that the
// game's scripts in src/ use, so that they build and run outside Unity. The host program in
// example/ does the engine's part (levels, frames, coroutines, clicks) through the few members
// marked "host side" below.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		// Objects in the stand-in live as long as the host keeps them; there is nothing to mark.
		public static void DontDestroyOnLoad(Object target)
		{
		}
	}

	public class GameObject : Object
	{
		public string tag = "Untagged";
		public readonly List<Component> components = new List<Component>(); // host side

		public GameObject(string name)
		{
			this.name = name;
		}

		public Component AddComponent(Type componentType)
		{
			Component component = (Component)Activator.CreateInstance(componentType);
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			foreach (Component component in components)
			{
				if (component is T found)
				{
					return found;
				}
			}
			return null;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;
	}

	public class MonoBehaviour : Component
	{
		// Host side: coroutines that have run to their first yield and wait to be resumed.
		public static readonly List<IEnumerator> started = new List<IEnumerator>();

		// Runs the routine at once up to its first yield, as the engine does.
		public void StartCoroutine(IEnumerator routine)
		{
			if (routine.MoveNext())
			{
				started.Add(routine);
			}
		}
	}

	public class WaitForSeconds
	{
		public readonly float seconds; // host side

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public class SpriteRenderer : Component
	{
		public Color color = Color.white;
	}

	public class Texture2D : Object
	{
		public Texture2D(int width, int height)
		{
		}
	}

	public class Sprite : Object
	{
	}

	public enum FontStyle
	{
		Normal,
		Bold
	}

	public enum TextAnchor
	{
		UpperLeft,
		MiddleCenter
	}

	public class GUIStyleState
	{
		public Texture2D background;
		public Color textColor;
	}

	public class GUIStyle
	{
		public GUIStyleState normal = new GUIStyleState();
		public GUIStyleState hover = new GUIStyleState();
		public GUIStyleState active = new GUIStyleState();
		public FontStyle fontStyle;
		public int fontSize;
		public TextAnchor alignment;
		public bool wordWrap;
	}

	public class GUISkin : Object
	{
		public GUIStyle box = new GUIStyle();
		public GUIStyle button = new GUIStyle();
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color white { get { return new Color(1, 1, 1, 1); } }
		public static Color black { get { return new Color(0, 0, 0, 1); } }

		public static implicit operator Color(Color32 c)
		{
			return new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
		}
	}

	public struct Color32
	{
		public byte r, g, b, a;

		public Color32(byte r, byte g, byte b, byte a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static implicit operator Color32(Color c)
		{
			return new Color32(ToByte(c.r), ToByte(c.g), ToByte(c.b), ToByte(c.a));
		}

		static byte ToByte(float value)
		{
			return (byte)Math.Round(Math.Clamp(value, 0f, 1f) * 255f);
		}

		public override string ToString()
		{
			return r + "," + g + "," + b + "," + a;
		}
	}

	public struct Vector2
	{
		public float x, y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	// The scripts only ever pass the identity rotation.
	public struct Quaternion
	{
		public static Quaternion identity { get { return new Quaternion(); } }
	}

	// Translation and scale only: the scripts build every matrix from the identity rotation.
	public struct Matrix4x4
	{
		Vector3 position;
		Vector3 scale;

		public static Matrix4x4 identity
		{
			get { return new Matrix4x4 { scale = new Vector3(1, 1, 1) }; }
		}

		public void SetTRS(Vector3 pos, Quaternion q, Vector3 s)
		{
			position = pos;
			scale = s;
		}

		public Vector3 MultiplyPoint(Vector3 point)
		{
			return new Vector3(position.x + scale.x * point.x, position.y + scale.y * point.y, position.z + scale.z * point.z);
		}
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		public bool Contains(Vector2 point)
		{
			return point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
		}

		public override string ToString()
		{
			return FormattableString.Invariant($"{x},{y},{width},{height}");
		}
	}

	public static class Screen
	{
		public static int width = 800;
		public static int height = 480;
	}

	// What one GUI.Box or GUI.Button call drew: host side.
	public record GUIDrawn(string kind, Rect screenRect, string background, string text, bool disabled);

	public static class GUI
	{
		static readonly GUISkin defaultSkin = new GUISkin();
		static GUISkin currentSkin = defaultSkin;

		public static Matrix4x4 matrix = Matrix4x4.identity;
		public static bool enabled = true;
		public static Vector2? click; // host side: a click waiting for this frame, in screen pixels
		public static readonly List<GUIDrawn> drawn = new List<GUIDrawn>(); // host side

		// Setting null gives the default skin, as the engine does.
		public static GUISkin skin
		{
			get { return currentSkin; }
			set { currentSkin = value ?? defaultSkin; }
		}

		public static void Box(Rect position, string text)
		{
			Draw("box", position, skin.box, text);
		}

		// True when the waiting click lies inside the button and GUI is enabled; the click is then
		// used up, so one click acts once.
		public static bool Button(Rect position, string text)
		{
			Rect onScreen = Draw("button", position, skin.button, text);
			if (enabled && click.HasValue && onScreen.Contains(click.Value))
			{
				click = null;
				return true;
			}
			return false;
		}

		static Rect Draw(string kind, Rect position, GUIStyle style, string text)
		{
			Vector3 corner = matrix.MultiplyPoint(new Vector3(position.x, position.y, 0));
			Vector3 far = matrix.MultiplyPoint(new Vector3(position.x + position.width, position.y + position.height, 0));
			Rect onScreen = new Rect(corner.x, corner.y, far.x - corner.x, far.y - corner.y);
			Texture2D background = style.normal.background;
			drawn.Add(new GUIDrawn(kind, onScreen, background == null ? "-" : background.name, text, !enabled));
			return onScreen;
		}
	}

	public static class Application
	{
		public static string persistentDataPath; // set by the host
		public static int? levelRequested; // host side: loaded at the end of the frame
		public static bool quitRequested; // host side

		public static void LoadLevel(int index)
		{
			levelRequested = index;
		}

		public static void Quit()
		{
			quitRequested = true;
		}
	}

	public static class Random
	{
		static System.Random generator = new System.Random();

		public static void InitState(int seed)
		{
			generator = new System.Random(seed);
		}

		// The upper bound is excluded.
		public static int Range(int min, int max)
		{
			return max <= min ? min : generator.Next(min, max);
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}
}
