// Stand-in for Unity's engine (UnityEngine, UnityEngine.SceneManagement): the player loop, scenes, time,
// logging, application and PlayerPrefs. A plain replacement, not Unity: only the members that the scripts
// and the host call. Engine itself is not Unity's API: it is the handle the host drives the frames with.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		/// <summary>The scenes of the build, by build index.</summary>
		public static readonly string[] build_scenes = { "Menu", "Level1" };

		/// <summary>Set by the host: puts the scripts of a scene (by build index) on their objects.</summary>
		public static Action<int> compose_scene;

		public static bool quit_requested;

		internal static readonly List<GameObject> objects = new List<GameObject> ();
		internal static readonly HashSet<string> held_names = new HashSet<string> ();
		internal static readonly List<MonoBehaviour> pending_start = new List<MonoBehaviour> ();
		internal static readonly List<GameObject> to_remove = new List<GameObject> ();
		internal static int active_scene = -1;
		internal static int pending_load = -1;

		static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo> ();

		/// <summary>The objects of the loaded scene and the kept ones, destroyed ones left out.</summary>
		public static IEnumerable<GameObject> live_objects { get { return objects.Where (o => !o.destroyed).ToList (); } }

		/// <summary>Unloads everything and loads the scene of that build index.</summary>
		public static void start (int scene_index)
		{
			objects.Clear ();
			held_names.Clear ();
			pending_start.Clear ();
			to_remove.Clear ();
			pending_load = -1;
			quit_requested = false;
			Time.deltaTime = 0f;
			load (scene_index);
		}

		/// <summary>
		/// One frame of the given length: pending Starts, then the input (a tap), then every Update, then
		/// the end of the frame (destroyed objects leave, a requested scene loads).
		/// </summary>
		public static void frame (float delta_time, Action input = null)
		{
			Time.deltaTime = delta_time;
			run_starts ();
			Exception failure = null;
			try {
				input?.Invoke ();
			} catch (Exception e) {
				failure = e;
			}
			if (failure == null) {
				foreach (MonoBehaviour mb in behaviours ()) {
					if (mb.started && mb.enabled && mb.gameObject.activeInHierarchy) send (mb, "Update");
				}
			}
			end_of_frame ();
			if (failure != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (failure).Throw ();
		}

		static List<MonoBehaviour> behaviours ()
		{
			return objects.Where (o => !o.destroyed).SelectMany (o => o.components).OfType<MonoBehaviour> ().ToList ();
		}

		static void end_of_frame ()
		{
			foreach (GameObject o in to_remove) {
				o.transform.SetParent (null);
				objects.Remove (o);
			}
			to_remove.Clear ();
			if (pending_load >= 0) {
				int index = pending_load;
				pending_load = -1;
				load (index);
			}
		}

		static void load (int index)
		{
			List<GameObject> kept = objects.Where (o => o.root.kept && !o.destroyed).ToList ();
			foreach (GameObject o in objects.Except (kept)) o.destroyed = true;
			objects.Clear ();
			objects.AddRange (kept);
			held_names.Clear ();
			foreach (GameObject o in kept) held_names.Add (o.name);
			List<MonoBehaviour> kept_scripts = behaviours ();
			active_scene = index;
			compose_scene?.Invoke (index);
			foreach (MonoBehaviour mb in kept_scripts) send (mb, "OnLevelWasLoaded", index);
			run_starts ();
		}

		static void run_starts ()
		{
			while (pending_start.Count > 0) {
				MonoBehaviour mb = pending_start [0];
				pending_start.RemoveAt (0);
				if (mb.gameObject.destroyed) continue;
				mb.started = true;
				send (mb, "Start");
			}
		}

		/// <summary>Calls a Unity message (public or private) on a script, as Unity does, when it has one.</summary>
		internal static void send (MonoBehaviour mb, string message, params object[] args)
		{
			Type type = mb.GetType ();
			if (!messages.TryGetValue ((type, message), out MethodInfo method)) {
				method = type.GetMethod (message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null, args.Select (a => a.GetType ()).ToArray (), null);
				messages [(type, message)] = method;
			}
			method?.Invoke (mb, BindingFlags.DoNotWrapExceptions, null, args, null);
		}
	}

	public static class Time
	{
		public static float deltaTime { get; internal set; }
	}

	public static class Debug
	{
		public static void Log (object message) { Console.WriteLine (message); }

		// Drawing is the renderer's: nothing is drawn here.
		public static void DrawLine (Vector3 start, Vector3 end, Color color) { }
	}

	public enum RuntimePlatform
	{
		OSXPlayer = 1,
		IPhonePlayer = 8,
		LinuxPlayer = 13,
	}

	public static class Application
	{
		/// <summary>The folder named by PERSISTENT_DATA_PATH, else one under the user's home; made if missing.</summary>
		public static string persistentDataPath {
			get {
				string path = Environment.GetEnvironmentVariable ("PERSISTENT_DATA_PATH");
				if (string.IsNullOrEmpty (path)) {
					path = Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.UserProfile), ".local", "share", identifier);
				}
				Directory.CreateDirectory (path);
				return path;
			}
		}

		/// <summary>The player settings' bundle id.</summary>
		public static string identifier { get; } = "com.appsbridatix.catmannequin";

		public static RuntimePlatform platform { get; set; } = RuntimePlatform.LinuxPlayer;

		// No browser here: the address is printed.
		public static void OpenURL (string url) { Console.WriteLine ("OpenURL " + url); }

		public static void Quit () { Engine.quit_requested = true; }
	}

	/// <summary>Ints kept in memory; Save writes them to a file in persistentDataPath, read back on first use.</summary>
	public static class PlayerPrefs
	{
		static Dictionary<string, int> ints;
		static string loaded_from;

		static string file { get { return Path.Combine (Application.persistentDataPath, "PlayerPrefs.txt"); } }

		static Dictionary<string, int> prefs {
			get {
				string path = file;
				if (ints == null || loaded_from != path) {
					ints = new Dictionary<string, int> ();
					loaded_from = path;
					if (File.Exists (path)) {
						foreach (string line in File.ReadAllLines (path)) {
							int eq = line.LastIndexOf ('=');
							if (eq > 0) ints [line.Substring (0, eq)] = int.Parse (line.Substring (eq + 1));
						}
					}
				}
				return ints;
			}
		}

		public static int GetInt (string key, int defaultValue = 0)
		{
			return prefs.TryGetValue (key, out int value) ? value : defaultValue;
		}

		public static void SetInt (string key, int value) { prefs [key] = value; }

		public static void Save ()
		{
			File.WriteAllLines (file, prefs.Select (p => p.Key + "=" + p.Value));
		}
	}
}

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public int buildIndex { get; internal set; }
	}

	public static class SceneManager
	{
		public static Scene GetActiveScene () { return new Scene { buildIndex = Engine.active_scene }; }

		/// <summary>Names match without regard to case; the load completes at the end of the frame.</summary>
		public static void LoadScene (string sceneName)
		{
			int index = Array.FindIndex (Engine.build_scenes, n => string.Equals (n, sceneName, StringComparison.OrdinalIgnoreCase));
			if (index < 0) {
				Debug.Log ("Scene '" + sceneName + "' couldn't be loaded because it has not been added to the build settings");
				return;
			}
			Engine.pending_load = index;
		}
	}
}
