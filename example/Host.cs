// The program's start. It does the engine's part for the game's scripts, no more: it builds each
// level's objects, runs the frames (Start, Update, coroutines, OnGUI for each GUI event, level
// loads), passes on clicks and taps, and prints what each frame draws. Commands, one a line:
//   click X Y   a mouse click at screen pixel X,Y in the next frame
//   tap TAG     the mouse on the sprite of the object with that tag (its OnMouseDown)
//   wait S      S seconds of frames
//   quit
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;

public class Host
{
	public const double FrameTime = 0.1;
	const BindingFlags Messages = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

	readonly TextWriter output;
	readonly GUISkin starskin = new GUISkin { name = "starskin" };
	readonly List<GameObject> scene = new List<GameObject>();
	readonly List<Component> toStart = new List<Component>();
	readonly List<KeyValuePair<IEnumerator, double>> coroutines = new List<KeyValuePair<IEnumerator, double>>();
	double time;

	public int level { get; private set; }
	public bool quit { get { return UnityEngine.Application.quitRequested; } }

	static void Main()
	{
		Host host = new Host(Console.Out, Directory.GetCurrentDirectory());
		host.Begin();
		string line;
		while (!host.quit && (line = Console.ReadLine()) != null && line.Trim() != "quit")
		{
			host.Run(line);
		}
	}

	// A new game starts as a new process does: the scripts' static fields hold their first values.
	static readonly List<KeyValuePair<FieldInfo, object>> firstValues = typeof(intro).Assembly.GetTypes()
		.SelectMany(type => type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
		.Where(field => !field.IsLiteral && !field.IsInitOnly)
		.Select(field => new KeyValuePair<FieldInfo, object>(field, field.GetValue(null))).ToList();

	public Host(TextWriter output, string dataPath)
	{
		this.output = output;
		foreach (KeyValuePair<FieldInfo, object> first in firstValues)
		{
			first.Key.SetValue(null, first.Value);
		}
		UnityEngine.Application.persistentDataPath = dataPath;
		UnityEngine.Application.quitRequested = false;
		UnityEngine.Application.levelRequested = null;
	}

	// Loads level 0 and prints its first frame.
	public string Begin()
	{
		Load(0);
		return Show(null, null, 0);
	}

	public string Run(string command)
	{
		string[] words = command.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		if (words.Length == 3 && words[0] == "click")
		{
			return Show(new Vector2(Number(words[1]), Number(words[2])), null, 1);
		}
		if (words.Length == 2 && words[0] == "tap")
		{
			return Show(null, words[1], 1);
		}
		if (words.Length == 2 && words[0] == "wait")
		{
			return Show(null, null, (int)Math.Round(Number(words[1]) / FrameTime));
		}
		output.WriteLine("unknown command: " + command);
		return "";
	}

	static float Number(string text)
	{
		return float.Parse(text, CultureInfo.InvariantCulture);
	}

	// Runs the frames of one command, then one more frame that is printed.
	string Show(Vector2? click, string tap, int frames)
	{
		for (int i = 0; i < frames; i++)
		{
			Frame(i == 0 ? click : null, i == 0 ? tap : null);
		}
		int drawing = level;
		Frame(null, null);
		StringBuilder screen = new StringBuilder("level " + drawing + "\n");
		foreach (GUIDrawn drawn in GUI.drawn.Distinct())
		{
			screen.Append(drawn.kind + " " + drawn.screenRect + " " + drawn.background + " \"" + drawn.text + "\"" + (drawn.disabled ? " disabled" : "") + "\n");
		}
		foreach (GameObject gameObject in scene)
		{
			SpriteRenderer sprite = gameObject.GetComponent<SpriteRenderer>();
			if (sprite != null)
			{
				screen.Append("sprite " + gameObject.tag + " " + (Color32)sprite.color + "\n");
			}
		}
		output.Write(screen);
		return screen.ToString();
	}

	// One frame in the engine's order.
	void Frame(Vector2? click, string tap)
	{
		List<Component> starting = new List<Component>(toStart);
		toStart.Clear();
		foreach (Component component in starting)
		{
			Send(component, "Start");
		}
		if (tap != null)
		{
			foreach (GameObject gameObject in scene)
			{
				if (gameObject.tag == tap)
				{
					gameObject.components.ForEach(component => Send(component, "OnMouseDown"));
				}
			}
		}
		ForEachComponent(component => Send(component, "Update"));
		Schedule();
		foreach (KeyValuePair<IEnumerator, double> routine in coroutines.ToArray())
		{
			if (routine.Value <= time + 1e-6)
			{
				coroutines.Remove(routine);
				try
				{
					if (routine.Key.MoveNext())
					{
						MonoBehaviour.started.Add(routine.Key);
					}
				}
				catch (Exception e)
				{
					output.WriteLine(e.GetType().Name + ": " + e.Message);
				}
			}
		}
		if (click.HasValue)
		{
			GUI.click = click;
			GUIPass();
			GUI.click = null;
		}
		GUIPass();
		Schedule();
		time += FrameTime;
		if (UnityEngine.Application.levelRequested.HasValue)
		{
			Load(UnityEngine.Application.levelRequested.Value);
		}
	}

	// The engine calls OnGUI once for each GUI event of a frame: the click's, if there is one, and
	// then the repaint. Each pass draws afresh, so what the frame prints is the repaint's drawing.
	void GUIPass()
	{
		GUI.drawn.Clear();
		ForEachComponent(component =>
		{
			GUI.matrix = Matrix4x4.identity;
			GUI.skin = null;
			GUI.enabled = true;
			Send(component, "OnGUI");
		});
	}

	// Coroutines that have just yielded wait for the next frame, or for the time they ask for.
	void Schedule()
	{
		foreach (IEnumerator routine in MonoBehaviour.started)
		{
			WaitForSeconds wait = routine.Current as WaitForSeconds;
			coroutines.Add(new KeyValuePair<IEnumerator, double>(routine, time + (wait == null ? 0 : wait.seconds)));
		}
		MonoBehaviour.started.Clear();
	}

	void ForEachComponent(Action<Component> action)
	{
		foreach (GameObject gameObject in scene.ToArray())
		{
			new List<Component>(gameObject.components).ForEach(action);
		}
	}

	// Calls a script's message method if it has one; what it throws is printed and the game goes on.
	void Send(Component component, string message)
	{
		MethodInfo method = component.GetType().GetMethod(message, Messages, Type.EmptyTypes);
		try
		{
			method?.Invoke(component, null);
		}
		catch (TargetInvocationException e)
		{
			output.WriteLine(e.InnerException.GetType().Name + ": " + e.InnerException.Message);
		}
	}

	// Replaces the scene with the level's objects; the old scene's coroutines end with it.
	void Load(int index)
	{
		UnityEngine.Application.levelRequested = null;
		level = index;
		scene.Clear();
		toStart.Clear();
		coroutines.Clear();
		MonoBehaviour.started.Clear();
		switch (index)
		{
			case 0: Spawn("intro", null, typeof(intro)); Spawn("loader", null, typeof(loader)); break;
			case 1: Spawn("mainmenu", null, typeof(mainmenu)); break;
			case 2: Spawn("missions", null, typeof(missions)); break;
			case 3: Spawn("cinematic", null, typeof(cinematic)); break;
			case 4: Map(typeof(regions)); break;
			case 5: Map(typeof(regions2)); break;
			case 6: Spawn("fullversion", null, typeof(fullversion)); break;
		}
	}

	void Map(Type regionScript)
	{
		for (int i = 1; i <= 22; i++)
		{
			Spawn("region" + i, "region" + i, typeof(SpriteRenderer), regionScript);
		}
		Spawn("tester", null, typeof(tester));
	}

	// What the editor's inspector would hold: a blank placeholder texture named after each public
	// Texture2D field and the one shared skin in each GUISkin field.
	void Spawn(string name, string tag, params Type[] componentTypes)
	{
		GameObject gameObject = new GameObject(name);
		if (tag != null)
		{
			gameObject.tag = tag;
		}
		foreach (Type type in componentTypes)
		{
			Component component = gameObject.AddComponent(type);
			foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public))
			{
				if (field.FieldType == typeof(Texture2D))
				{
					field.SetValue(component, new Texture2D(1, 1) { name = field.Name });
				}
				if (field.FieldType == typeof(GUISkin))
				{
					field.SetValue(component, starskin);
				}
			}
			toStart.Add(component);
		}
		scene.Add(gameObject);
	}
}
