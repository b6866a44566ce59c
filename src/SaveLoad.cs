/*
 * Keeps the saved-game list and the most recent game in statics and writes them with
 * BinaryFormatter under Application.persistentDataPath: the list to savedGames5.gd and the recent
 * game to recentGame.gd. Save appends Game.current before writing, SaveNotAdd rewrites the list as
 * it stands, and Load replaces each static only when its file exists.
 */
using UnityEngine;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

public static class SaveLoad{

	public static List<Game> savedGames = new List<Game>();
	public static Game recentGame;

	//it's static so we can call it from anywhere
	public static void Save(){
		// File.Create truncates, so every save rewrites the whole list, not just the new entry.
		savedGames.Add(Game.current);
		BinaryFormatter bf = new BinaryFormatter();
		FileStream file = File.Create(Application.persistentDataPath + "/savedGames5.gd"); //you can call it anything you want
		bf.Serialize(file, SaveLoad.savedGames);
		file.Close();
	}

	public static void SaveNotAdd(){
		BinaryFormatter bf = new BinaryFormatter();
		FileStream file = File.Create(Application.persistentDataPath + "/savedGames5.gd"); //you can call it anything you want
		bf.Serialize(file, SaveLoad.savedGames);
		file.Close();
	}

	public static void SaveRecentAdd(){
		Debug.Log ("SAVE RECENT ADD");

		recentGame = Game.current;

		BinaryFormatter bf = new BinaryFormatter();
		FileStream file = File.Create(Application.persistentDataPath + "/recentGame.gd"); //you can call it anything you want
		bf.Serialize(file, recentGame);
		file.Close();
	}


	/// <summary>
	/// try/finally closes each file even when Deserialize throws, but the exception still reaches
	/// the caller and the static keeps its previous value.
	/// </summary>
	public static void Load() {

		if(File.Exists(Application.persistentDataPath + "/savedGames5.gd")) {

			BinaryFormatter bf = new BinaryFormatter();
			FileStream file = File.Open(Application.persistentDataPath + "/savedGames5.gd", FileMode.Open);
			try {
				savedGames = (List<Game>) bf.Deserialize(file);
			} finally {
				file.Close();
			}
		}

		if(File.Exists(Application.persistentDataPath + "/recentGame.gd")) {

			BinaryFormatter bf = new BinaryFormatter();
			FileStream file = File.Open(Application.persistentDataPath + "/recentGame.gd", FileMode.Open);
			try {
				recentGame = (Game) bf.Deserialize(file);
			} finally {
				file.Close();
			}
		}

	}



}
