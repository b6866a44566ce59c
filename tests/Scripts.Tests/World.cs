// Each test starts the program afresh, as the host does, in a save folder of its own.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

public abstract class World : IDisposable
{
	protected readonly string data_path = Path.Combine (Path.GetTempPath (), "catmannequin-tests", Guid.NewGuid ().ToString ("N"));

	// The scripts keep their state in statics: each test starts with them as a fresh start of the app finds them.
	static readonly Dictionary<FieldInfo, object> first_values = typeof (A_Game_Loop).Assembly.GetTypes ()
		.SelectMany (type => type.GetFields (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
		.Where (field => !field.IsLiteral && !field.IsInitOnly).ToDictionary (field => field, field => field.GetValue (null));

	protected World ()
	{
		Environment.SetEnvironmentVariable ("PERSISTENT_DATA_PATH", data_path);
		foreach (KeyValuePair<FieldInfo, object> first in first_values) first.Key.SetValue (null, first.Value);
		SaveLoad.savedGames = new List<Game> ();
		Application.platform = RuntimePlatform.LinuxPlayer;
	}

	public void Dispose ()
	{
		if (Directory.Exists (data_path)) Directory.Delete (data_path, true);
	}

	/// <summary>Starts the program in the Menu scene.</summary>
	protected static void start () { Commands.start (TextWriter.Null); }

	/// <summary>Hands the program the user's commands, as the host does; fails on one it cannot carry out.</summary>
	protected static string tap (params string[] lines)
	{
		StringWriter output = new StringWriter ();
		TextWriter console = Console.Out;
		Console.SetOut (output);
		try {
			foreach (string line in lines) Commands.run (line, output);
		} finally {
			Console.SetOut (console);
		}
		Assert.DoesNotContain ("cannot:", output.ToString ());
		return output.ToString ();
	}

	/// <summary>Runs code of the test's own (a purchase the store would complete, say) in one frame.</summary>
	protected static void frame (Action input) { Engine.frame (Commands.frame_length, input); }

	/// <summary>Writes a JPEG of that size under the save folder, as the app's thumbnails are.</summary>
	protected void write_jpeg (string relative_path, int width, int height)
	{
		string path = Path.Combine (data_path, relative_path);
		Directory.CreateDirectory (Path.GetDirectoryName (path));
		using FileStream file = File.Create (path);
		new StbImageWriteSharp.ImageWriter ().WriteJpg (new byte[width * height * 3], width, height, StbImageWriteSharp.ColorComponents.RedGreenBlue, file, 90);
	}

	/// <summary>Saves a game as the app does, to the saved list and to the file.</summary>
	protected static Game save_game (string name, int model, string time_stamp = null)
	{
		Game.current = new Game { users_game_name = name, save_time_stamp = time_stamp ?? name, model = new Character (model), cam = new CameraInfo (),
			light_0 = new SaveLight (), light_1 = new SaveLight (), light_2 = new SaveLight (), light_3 = new SaveLight () };
		SaveLoad.Save ();
		return Game.current;
	}

	protected static GameObject find (string name) { return GameObject.Find (name); }

	protected static T get<T> (string name) { return GameObject.Find (name).GetComponent<T> (); }

	protected static bool shown (string name) { return GameObject.Find (name).transform.localScale == Vector3.one; }

	/// <summary>Starts a new game for the model and waits for Level1 to load it.</summary>
	protected static void start_new_game (int model)
	{
		start ();
		tap ("SceneManager MenuSelect User_clicked_start_new", "SceneManager ModelSelect SetNewModel " + model, "SceneManager ModelSelect StartNewScene");
	}
}
