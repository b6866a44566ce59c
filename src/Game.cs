/*
 * A serializable session record: the posed model, camera and four saved lights, plus the save's
 * name and time stamp. current holds the live one.
 */
using System;
using UnityEngine;


[Serializable]

public class Game {

	public static Game current;	//the session being posed

	public Character model;
	public CameraInfo cam;

	public SaveLight light_0;
	public SaveLight light_1;
	public SaveLight light_2;
	public SaveLight light_3;

	public string users_game_name;	//shown in the saved-scene list
	public string save_time_stamp;	//the thumbnail's file name: Thumbnails/<save_time_stamp>.jpg
}
