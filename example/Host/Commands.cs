// The host's part of Unity's input: each line is the user's tap (or a wait), carried out in one frame,
// followed by the state of the objects that it changed.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public static class Commands
{
	/// <summary>
	/// One frame is 1/30 s, about 0.0333 s. press, script calls and every step of wait each advance
	/// the program by exactly one frame of this length.
	/// </summary>
	public const float frame_length = 1f / 30f;

	/// <summary>
	/// Type names on the command line are looked up in the assembly that holds A_Game_Loop. Only
	/// that assembly's types can be named, and a type inside a namespace needs its full name.
	/// </summary>
	static readonly Assembly scripts = typeof (A_Game_Loop).Assembly;

	/// <summary>Starts the program in the Menu scene and writes what the start screen shows.</summary>
	public static void start (TextWriter output)
	{
		// The snapshot is taken before boot, so every object the start screen creates is reported,
		// compared with a new object's defaults.
		Dictionary<GameObject, SortedDictionary<string, string>> before = snapshot ();
		Scenes.boot ();
		write_changes (before, snapshot (), output);
	}

	/// <summary>Carries out one command line and writes what it changed; a line that cannot be carried out writes why.</summary>
	public static void run (string line, TextWriter output)
	{
		// Only spaces separate words, and a run of spaces counts as one. An argument therefore
		// cannot itself contain a space.
		string[] words = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
		// Blank lines, and lines whose first word starts with #, print nothing at all, not even a
		// change list.
		if (words.Length == 0 || words [0].StartsWith ("#")) return;
		Dictionary<GameObject, SortedDictionary<string, string>> before = snapshot ();
		try {
			carry_out (words, output);
		} catch (Exception e) {
			// The cannot line is printed before the change list. Whatever the command changed
			// before it threw is still reported below it.
			output.WriteLine ("cannot: " + line + ": " + e.Message);
		}
		write_changes (before, snapshot (), output);
	}

	static void carry_out (string[] words, TextWriter output)
	{
		// wait, press and show are matched before any script lookup, so a script type with one of
		// these names cannot be called.
		switch (words [0]) {
		case "wait":
			// A missing second word throws IndexOutOfRangeException, which run reports as a cannot
			// line. Seconds are parsed with a dot as the decimal separator.
			float seconds = float.Parse (words [1], CultureInfo.InvariantCulture);
			// Frames run while the summed time is under the limit, so wait 0.1 runs about three
			// frames and wait 0 runs none. Because t is a float sum, a limit that is a whole
			// number of frames can gain one extra frame. The loop also stops once
			// Engine.quit_requested is set.
			for (float t = 0f; t < seconds && !Engine.quit_requested; t += frame_length) Engine.frame (frame_length);
			return;
		case "press":
			// The object is found before the frame runs, so a missing or inactive name fails
			// without advancing time.
			GameObject pressed = find (words [1]);
			Engine.frame (frame_length, () => {
				// Each pointer-down handler on the object is called inside the frame, in the order
				// GetComponents returns them. Each gets a new event object that carries no pointer
				// data.
				foreach (IPointerDownHandler handler in pressed.GetComponents<IPointerDownHandler> ()) handler.OnPointerDown (new PointerEventData ());
			});
			return;
		case "show":
			GameObject shown = find (words [1]);
			// show only reads: it advances no frame. Its keys come out in sorted order because
			// state returns a SortedDictionary.
			output.WriteLine (shown.name + " " + string.Join (" ", state (shown).Select (p => p.Key + "=" + p.Value)));
			return;
		}
		Type type = scripts.GetType (words [0]);
		// The static form is tried first: Type method args, matched on public static methods by
		// name and argument count only. When overloads share both, the first one GetMethods
		// returns is used.
		MethodInfo static_method = type?.GetMethods (BindingFlags.Public | BindingFlags.Static).FirstOrDefault (m => m.Name == words [1] && m.GetParameters ().Length == words.Length - 2);
		if (static_method != null) {
			object result = null;
			Engine.frame (frame_length, () => result = invoke (static_method, null, words.Skip (2).ToArray ()));
			// A void method prints nothing, and a method that returns null prints an empty line.
			if (static_method.ReturnType != typeof (void)) output.WriteLine (result);
			return;
		}
		// Reaching here means no static method matched, so the line is read as object Script
		// method args.
		if (words.Length < 3) throw new ArgumentException ("expected <object> <Script> <method> [args]");
		GameObject target = find (words [0]);
		Type script = scripts.GetType (words [1]) ?? throw new ArgumentException ("no script " + words [1]);
		Component component = target.GetComponent (script) ?? throw new ArgumentException (words [0] + " has no " + words [1]);
		MethodInfo method = script.GetMethods (BindingFlags.Public | BindingFlags.Instance).FirstOrDefault (m => m.Name == words [2] && m.GetParameters ().Length == words.Length - 3)
			?? throw new ArgumentException (words [1] + " has no public method " + words [2] + " taking " + (words.Length - 3) + " arguments");
		// The instance method's return value is not printed.
		Engine.frame (frame_length, () => invoke (method, component, words.Skip (3).ToArray ()));
	}

	static GameObject find (string name)
	{
		return GameObject.Find (name) ?? throw new ArgumentException ("no active object " + name);
	}

	/// <summary>
	/// Converts each argument to its parameter's type with the invariant culture, so 0.5 becomes a
	/// float and True a bool. A string that Convert.ChangeType cannot turn into the parameter type
	/// throws, and the command prints a cannot line.
	/// </summary>
	static object invoke (MethodInfo method, object target, string[] args)
	{
		ParameterInfo[] parameters = method.GetParameters ();
		object[] values = new object[args.Length];
		for (int i = 0; i < args.Length; i++) {
			if (parameters [i].ParameterType == typeof (Color)) {
				// A colour control hands its Color; on the command line it is written r,g,b,a.
				float[] rgba = args [i].Split (',').Select (n => float.Parse (n, CultureInfo.InvariantCulture)).ToArray ();
				// A colour needs at least four comma-separated numbers: 1,0,0,1 is opaque red,
				// while 1,0,0 throws IndexOutOfRangeException.
				values [i] = new Color (rgba [0], rgba [1], rgba [2], rgba [3]);
			} else {
				values [i] = Convert.ChangeType (args [i], parameters [i].ParameterType, CultureInfo.InvariantCulture);
			}
		}
		// DoNotWrapExceptions lets the script's own exception reach run's catch. The cannot line
		// then shows the script's message instead of a TargetInvocationException wrapper.
		return method.Invoke (target, BindingFlags.DoNotWrapExceptions, null, values, null);
	}

	static Dictionary<GameObject, SortedDictionary<string, string>> snapshot ()
	{
		// There is one entry per object in Engine.live_objects, keyed by the object itself, so
		// renaming an object does not make it look new.
		return Engine.live_objects.ToDictionary (o => o, state);
	}

	/// <summary>What the user can see of an object: active, scale, text, interactable, colour, enabled, sprite size, position, rotation, intensity.</summary>
	public static SortedDictionary<string, string> state (GameObject o)
	{
		// The four transform keys are always present. The others appear only when the object has
		// the matching component, and a second component of the same kind overwrites the first
		// one's keys.
		SortedDictionary<string, string> s = new SortedDictionary<string, string> {
			["active"] = o.activeSelf.ToString (),
			["scale"] = o.transform.localScale.ToString (),
			["position"] = o.transform.position.ToString (),
			["rotation"] = o.transform.rotation.ToString (),
		};
		foreach (Component c in o.GetComponents<Component> ()) {
			switch (c) {
			case Text text: s ["text"] = "\"" + text.text + "\""; break;
			case Image image:
				s ["image.colour"] = image.color.ToString ();
				s ["image.enabled"] = image.enabled.ToString ();
				// sprite is written only while an override sprite is set, as the width x height of
				// its rect, for example 64x32.
				if (image.overrideSprite != null) s ["sprite"] = image.overrideSprite.rect.width + "x" + image.overrideSprite.rect.height;
				break;
			case Selectable control: s ["interactable"] = control.interactable.ToString (); break;
			case SpriteRenderer sprite: s ["sprite.colour"] = sprite.color.ToString (); s ["sprite.enabled"] = sprite.enabled.ToString (); break;
			case MeshRenderer mesh: s ["mesh.colour"] = mesh.material.color.ToString (); s ["mesh.enabled"] = mesh.enabled.ToString (); break;
			// Intensity uses the invariant culture, so it always prints with a dot; the vector and
			// colour keys use their own ToString.
			case Light light: s ["intensity"] = light.intensity.ToString (CultureInfo.InvariantCulture); s ["light.colour"] = light.color.ToString (); break;
			}
		}
		return s;
	}

	static void write_changes (Dictionary<GameObject, SortedDictionary<string, string>> before, Dictionary<GameObject, SortedDictionary<string, string>> after, TextWriter output)
	{
		// An object made by the command shows only what differs from a new one.
		SortedDictionary<string, string> fresh = new SortedDictionary<string, string> {
			["active"] = "True", ["scale"] = Vector3.one.ToString (), ["position"] = Vector3.zero.ToString (), ["rotation"] = Quaternion.identity.ToString (),
		};
		foreach (KeyValuePair<GameObject, SortedDictionary<string, string>> now in after) {
			// An object missing from the before snapshot is compared with fresh, which holds only
			// the four transform keys. Every component key of a new object is therefore printed,
			// plus any transform key that differs from the defaults.
			SortedDictionary<string, string> was = before.TryGetValue (now.Key, out SortedDictionary<string, string> b) ? b : fresh;
			// Only keys present now are compared. A key that disappears between snapshots, such as
			// sprite once the override sprite is cleared, prints nothing.
			string[] changed = now.Value.Where (p => !was.TryGetValue (p.Key, out string v) || v != p.Value).Select (p => p.Key + "=" + p.Value).ToArray ();
			if (changed.Length > 0) output.WriteLine (now.Key.name + " " + string.Join (" ", changed));
		}
		// Each object that was live before and is not now prints one line, its name followed by
		// gone, after all changed objects.
		foreach (GameObject gone in before.Keys.Where (o => !after.ContainsKey (o))) output.WriteLine (gone.name + " gone");
	}
}
