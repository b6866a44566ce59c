/*
 * A serializable record of which model a session poses, by id, and that model's bone count.
 */
using System;
using UnityEngine;


[Serializable]

public class Character {

	public int model_id;
	public int number_of_bones;	//written by the set_body_part_names_and_order_of_ tables

	public Character(int model_id){
		this.model_id = model_id;
	}
}
