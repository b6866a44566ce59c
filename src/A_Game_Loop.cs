/*
 * Keeps one game-loop component alive across scene loads and exposes it through persistant, whose
 * fields other code reads and writes for state, animation and tutorial progress. When Level1
 * loads, it loads the current model's card data and animation labels, points every light
 * controller at model_origin, marks the player loaded and records the session as recent. From then
 * on, Update counts down ModelCard's trial and ad timers each frame. The remaining methods show or
 * hide named panels by setting their scale to one or zero.
 */
using System;
using UnityEngine;

public class A_Game_Loop : MonoBehaviour {

	//pair this component to the object A_Game_Loop of the Menu scene; it is kept across scene loads

	public static A_Game_Loop persistant;

	public int current_game_state;	//2 choosing a model, 1 loading Level1, 16 animation menu tapped

	public int selected_model_id;
	public bool player_loaded;

	public float animation_frame;
	public int animation_current_clip;
	public int animating_model;
	public float animation_scroll_position;

	public bool tutorial_is_on;
	public int tutorial_state;
	public float tutorial_float_progress;

	public bool show_thanks_button = true;
	public float information_notification_time;

	/// <summary>
	/// Each Awake replaces persistant with the newest instance, and DontDestroyOnLoad keeps this
	/// one through scene changes.
	/// </summary>
	void Awake () {
		persistant = this;
		DontDestroyOnLoad (gameObject);
	}

	// Update is called once per frame
	void Update () {
		// Nothing counts down until Level1 has loaded and set player_loaded.
		if (!player_loaded) {
			return;
		}
		if (ModelCard.user_activated_trial) {
			// Time counts down by each frame's delta. At 30 frames a second, a trial time of 2 s
			// reaches zero after about 60 frames.
			ModelCard.in_app_purchase_trial_time -= Time.deltaTime;
			if (ModelCard.in_app_purchase_trial_time <= 0f) {
				ModelCard.update_in_app_purchase_when_trial_time_is_up ();
			}
		}
		if (ModelCard.user_watched_ad) {
			ModelCard.in_app_purchase_ad_time -= Time.deltaTime;
			if (ModelCard.in_app_purchase_ad_time <= 0f) {
				ModelCard.update_in_app_purchase_when_ad_time_is_up ();
			}
		}
	}

	void OnLevelWasLoaded (int level) {
		if (level == 1) {
			// Game.current and its model must be set before Level1 loads, or reading model_id
			// throws NullReferenceException.
			ModelCard.load_model_card_information (Game.current.model.model_id);
			ModelCard.load_button_names_and_animations (Game.current.model.model_id);

			// Find returns null when model_origin is missing or inactive, and that null is then
			// handed to every light controller.
			GameObject model_origin = GameObject.Find ("model_origin");
			foreach (LightControl light in FindObjectsOfType<LightControl> ()) {
				light.set_origin (model_origin);
			}
			foreach (LightSourceControl light in FindObjectsOfType<LightSourceControl> ()) {
				light.set_origin (model_origin);
			}
			// This is set only after the model data and light origins are in place, so Update's
			// countdowns start after loading.
			player_loaded = true;

			SaveLoad.SaveRecentAdd ();
		}
	}

	public void ChangeCurrentGameState (int state) {
		current_game_state = state;
	}

	public void save_game (string game_name) {
		Game.current.users_game_name = game_name;
		// Local time in the form yyyy-MM-dd_HH-mm-ss, which has no spaces or colons and sorts in
		// time order as text.
		Game.current.save_time_stamp = DateTime.Now.ToString ("yyyy-MM-dd_HH-mm-ss");
		SaveLoad.Save ();
	}

	public void open_in_app_purchase_menu () {
		deactivate_all_buttons ();
		// Panels are shown and hidden by scale rather than SetActive, so they stay active and
		// GameObject.Find can still reach them.
		GameObject.Find ("pnl_purchase_menu").transform.localScale = new Vector3 (1f, 1f, 1f);
	}

	public void close_in_app_purchase_menu () {
		GameObject.Find ("pnl_purchase_menu").transform.localScale = Vector3.zero;
	}

	public void close_say_thanks_menu () {
		GameObject.Find ("pnl_say_thanks_options").transform.localScale = Vector3.zero;
	}

	public void show_give_thanks_to_user () {
		deactivate_all_buttons ();
		GameObject.Find ("pnl_give_thanks_to_user").transform.localScale = new Vector3 (1f, 1f, 1f);
	}

	public void close_give_thanks_to_user_panel () {
		GameObject.Find ("pnl_give_thanks_to_user").transform.localScale = Vector3.zero;
	}

	public void open_rate_app_confirm_panel () {
		deactivate_all_buttons ();
		GameObject.Find ("pnl_rate_app_confirm").transform.localScale = new Vector3 (1f, 1f, 1f);
	}

	public void open_like_facebook_confirm_panel () {
		deactivate_all_buttons ();
		GameObject.Find ("pnl_like_facebook_confirm").transform.localScale = new Vector3 (1f, 1f, 1f);
	}

	public void deactivate_all_buttons () {
		// All five panels must be active in the scene. If one is missing, Find returns null, that
		// line throws, and the panels after it keep their scale.
		GameObject.Find ("pnl_purchase_menu").transform.localScale = Vector3.zero;
		GameObject.Find ("pnl_say_thanks_options").transform.localScale = Vector3.zero;
		GameObject.Find ("pnl_give_thanks_to_user").transform.localScale = Vector3.zero;
		GameObject.Find ("pnl_rate_app_confirm").transform.localScale = Vector3.zero;
		GameObject.Find ("pnl_like_facebook_confirm").transform.localScale = Vector3.zero;
	}
}
