/*
 * Serializable light settings with default intensity 5, hue and saturation 1, and a zeroed
 * three-float rotation.
 */
using System;
using UnityEngine;
using UnityEngine.UI;


[Serializable]

public class SaveLight {

	public float[] lightRot;

	public float light_intensity;
	public float light_h;
	public float light_s;

	public SaveLight(){
		light_intensity = 5;
		light_h = 1;
		light_s = 1;

		lightRot = new float[3];
	}
}
