/*
 * Runs play sessions in level 1 through the World helpers: each test starts a new game, taps
 * strings that name an object, a component and a method with its arguments, or waits, and then
 * checks scene, UI and ModelCard state. Several tests set ModelCard, PlayerPrefs or A_Game_Loop
 * statics before or during the run to reach the case they check.
 */
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class GameLoopTests : World
{
	[Fact]
	public void a_new_game_loads_the_cat_card_in_level1_and_load_recent_opens_it_again ()
	{
		start_new_game (1);

		Assert.Equal (1, SceneManager.GetActiveScene ().buildIndex);
		// The cat model has 39 bones, one body-part name each, and 38 animations, so the last
		// label is lbl_anim_37 and no buttons numbered 38 to 43 exist.
		Assert.Equal (39, Game.current.model.number_of_bones);
		Assert.Equal (39, ModelCard.body_part_name.Length);
		Assert.Equal (38, ModelCard.animation_name.Length);
		Assert.Equal ("Sleep 3", get<Text> ("lbl_anim_37").text);
		for (int i = 38; i < 44; i++) Assert.Null (find ("btn_anim_" + i));
		Assert.True (A_Game_Loop.persistant.player_loaded);
		Assert.Same (Game.current, SaveLoad.recentGame);
		Assert.True (File.Exists (Path.Combine (data_path, "recentGame.gd")));

		// Clearing both in-memory references means load recent can pass only by reading the game
		// back from the saved file.
		Game.current = null;
		SaveLoad.recentGame = null;
		start ();
		tap ("SceneManager MenuSelect User_clicked_load_recent");

		Assert.Equal (1, SceneManager.GetActiveScene ().buildIndex);
		Assert.Equal (1, Game.current.model.model_id);
		Assert.True (A_Game_Loop.persistant.player_loaded);
	}

	[Fact]
	public void a_game_saved_in_level1_is_listed_in_a_fresh_menu ()
	{
		start_new_game (1);
		tap ("A_Game_Loop A_Game_Loop save_game Garden");

		start ();
		tap ("SceneManager MenuSelect User_clicked_load_saved");

		Assert.True (get<Button> ("btn_load_saved").interactable);
		Assert.Equal ("Garden", get<Text> ("lbl_saved_scene_0").text);
		// The stamp must have four digits and then five two-digit groups: date parts joined by
		// dashes, an underscore, then time parts joined by dashes.
		Assert.Matches (@"^\d{4}-\d\d-\d\d_\d\d-\d\d-\d\d$", SaveLoad.savedGames [0].save_time_stamp);
	}

	[Fact]
	public void the_trial_unlocks_once_and_locks_the_game_again_when_its_time_is_up ()
	{
		ModelCard.user_bought_full_version = false;
		start_new_game (1);
		Assert.True (get<Image> ("img_anim_lock_5").enabled);

		// The trial starts at 5:00, which is 300 seconds, and lifts the lock image on slot 5.
		tap ("pnl_purchase_menu Purchaser TryFullVersion");
		Assert.False (get<Image> ("img_anim_lock_5").enabled);
		Assert.Equal ("5:00", get<Text> ("lbl_purchase_trial").text);

		// After 100 seconds about 200 remain; the range shows that the second TryFullVersion tap
		// did not restart the trial at 300.
		tap ("wait 100", "pnl_purchase_menu Purchaser TryFullVersion");
		Assert.InRange (ModelCard.in_app_purchase_trial_time, 150f, 210f);

		// At 100 + 195 = 295 seconds the trial is still on; ten more make 305, past its 300, and
		// everything locks again.
		tap ("wait 195");
		Assert.True (ModelCard.user_activated_trial);
		tap ("wait 10");
		Assert.False (ModelCard.user_activated_trial);
		Assert.Equal ("Trial Times Up!", get<Text> ("lbl_purchase_title").text);
		Assert.False (get<Button> ("btn_purchase_trial").interactable);
		Assert.True (get<Image> ("img_anim_lock_5").enabled);
		Assert.True (shown ("pnl_purchase_menu"));
	}

	[Fact]
	public void a_watched_ad_unlocks_until_its_time_is_up ()
	{
		ModelCard.user_bought_full_version = false;
		start_new_game (1);

		tap ("ModelCard user_just_watched_ad");
		Assert.False (get<Image> ("img_anim_lock_5").enabled);
		Assert.InRange (ModelCard.in_app_purchase_ad_time, 299f, 300f);

		// The ad unlock lasts 300 seconds, so a wait of 310 ends it and the button offers Watch
		// Again.
		tap ("wait 310");
		Assert.False (ModelCard.user_watched_ad);
		Assert.Equal ("Times Up!", get<Text> ("lbl_purchase_title").text);
		Assert.Equal ("Watch Again", get<Text> ("lbl_purchase_watch_ad").text);
		Assert.True (get<Image> ("img_anim_lock_5").enabled);
		Assert.True (shown ("pnl_purchase_menu"));
	}

	[Fact]
	public void level1_restores_thanks_from_player_prefs_and_rating_thanks_the_user ()
	{
		// The flags are saved before the level starts so that level 1 reads them on load; only
		// silver and the rating are set, so the gold star stays hidden.
		PlayerPrefs.SetInt ("bought_silver", 1);
		PlayerPrefs.SetInt ("rated_app", 1);
		PlayerPrefs.Save ();
		start_new_game (1);

		Assert.True (shown ("img_star_display_silver"));
		Assert.False (get<Button> ("btn_say_thanks_silver").interactable);
		Assert.True (shown ("img_star_display_googleplay"));
		Assert.False (shown ("img_star_display_gold"));
		Assert.Equal ("Thank You!!", get<Text> ("lbl_say_thanks").text);

		// The result of tap must include an OpenURL entry for the store rating link.
		Assert.Contains ("OpenURL " + ModelCard.app_rate_googleplay, tap ("pnl_purchase_menu Purchaser Rate_App"));
		Assert.True (shown ("pnl_rate_app_confirm"));

		tap ("pnl_purchase_menu Purchaser confirm_rated_app");
		Assert.False (shown ("pnl_rate_app_confirm"));
		Assert.True (shown ("pnl_give_thanks_to_user"));
		Assert.True (shown ("img_give_thanks_reward_star_googleplay"));
		Assert.False (shown ("img_give_thanks_reward_star_silver"));

		tap ("pnl_purchase_menu Purchaser minimize_thank_you_panel");
		Assert.False (shown ("pnl_give_thanks_to_user"));
	}

	[Fact]
	public void a_light_follows_its_brightness_and_turn_drags ()
	{
		start_new_game (1);
		Light light = get<Light> ("light_0");
		light.intensity = 5f;

		// From intensity 5 this drag of 40 leaves 3, so the sprite scale is 0.2 + 3/32 = 0.29375
		// and the button scale is 0.7 + 3/8 × 0.3 = 0.8125, which is also the button alpha
		// expected below.
		tap ("light_0 LightControl light_intensity 40");
		Assert.Equal (3f, light.intensity, 4);
		Assert.Equal (0.2f + 3f / 32, find ("light_0_sprite").transform.localScale.x, 4);
		Assert.Equal (0.7f + 3f / 8 * 0.3f, find ("light_0_button").transform.localScale.x, 4);

		tap ("light_0 LightControl set_color 1,0.5,0,1", "light_source LightSourceControl update_color 0,0,1,1");
		Color orange = new Color (1f, 0.5f, 0f, 1f), blue = new Color (0f, 0f, 1f, 1f);
		Assert.Equal (orange, light.color);
		Assert.Equal (orange, get<SpriteRenderer> ("light_0_sprite").color);
		Assert.Equal (orange, get<MeshRenderer> ("light_0_cylinder").material.color);
		Color button = get<Image> ("light_0_button").color;
		Assert.Equal ((1f, 0.5f, 0f), (button.r, button.g, button.b));
		Assert.Equal (0.7f + 3f / 8 * 0.3f, button.a, 4);
		Assert.Equal (blue, get<Light> ("light_source").color);
		Assert.Equal (blue, get<SpriteRenderer> ("light_source_direction").color);
		// An alpha of 0.7375 is the same formula at intensity 1 for the source light.
		button = get<Image> ("light_source_button").color;
		Assert.Equal ((0f, 0f, 1f), (button.r, button.g, button.b));
		Assert.Equal (0.7f + 1f / 8 * 0.3f, button.a, 4);

		// A drag of 100 drives intensity down to 0, which turns the sprite grey and hides the rays
		// and the back.
		tap ("light_0 LightControl light_intensity 100");
		Assert.Equal (0f, light.intensity);
		Assert.Equal (new Color (0.5f, 0.5f, 0.5f, 1), get<SpriteRenderer> ("light_0_sprite").color);
		Assert.False (get<SpriteRenderer> ("light_0_rays_1").enabled);
		Assert.False (get<SpriteRenderer> ("light_0_back").enabled);

		tap ("light_0 LightControl change_light_rotation 30 10 True", "light_source LightSourceControl change_light_rotation 30 10 True");
		Assert.NotEqual (Quaternion.identity, find ("light_0").transform.rotation);
		Assert.NotEqual (Quaternion.identity, find ("light_source").transform.rotation);

		// With the tutorial on and its state set to 13, the -12 drag on light_1 is recorded as
		// progress 12.
		A_Game_Loop.persistant.tutorial_is_on = true;
		A_Game_Loop.persistant.tutorial_state = 13;
		tap ("light_1 LightControl light_intensity -12");
		Assert.Equal (12f, A_Game_Loop.persistant.tutorial_float_progress);
	}
}
