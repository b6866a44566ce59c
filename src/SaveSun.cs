/*
 * Serializable sun settings defaulting to intensity 4, hue and saturation 1, and zeroed
 * three-float position and rotation arrays.
 */
using System;
using UnityEngine;
using UnityEngine.UI;


[Serializable]

public class SaveSun {

	public float[] sunPos;
	public float[] sunRot;

	public float sun_intensity;
	public float sun_h;
	public float sun_s;

	public SaveSun(){
		sun_intensity = 4f;
		sun_h = 1;
		sun_s = 1;

		sunPos = new float[3];
		sunRot = new float[3];
	}



}
