// The start of the program: Unity's part, no more. It loads the Menu scene, runs the scripts'
// lifecycle through the engine stand-in, and hands them the user's taps, read one a line from
// standard input (see README.md).
using System;
using UnityEngine;

public static class Program
{
	public static void Main ()
	{
		Commands.start (Console.Out);
		string line;
		while (!Engine.quit_requested && (line = Console.ReadLine ()) != null) {
			Console.WriteLine ("> " + line);
			Commands.run (line, Console.Out);
		}
	}
}
