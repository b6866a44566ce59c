/*
 * Holds the static settings shared by the ModelCard partial class (purchase and unlock flags,
 * timer values, default light intensities and button tint colors) and the per-model setup for two
 * lion models. Each loader fills animation_name and number_of_clips, resets the shared
 * A_Game_Loop.persistant playback state to clip 0, writes a caption into each lbl_anim_N label and
 * hides the animation buttons that model has no clip for. get_selected_body_part maps a collider
 * name to a bone index through body_colliders, and disable_the_rest_of_buttons_starting_with hides
 * a trailing range of animation buttons.
 */
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.UI;

public partial class ModelCard
{
	public static int current_version_number = 1;
	
	public static string app_rate_googleplay = "http://play.google.com/store/apps/details?id=" + Application.identifier;
	public static string app_rate_apple = "http://play.google.com/store/apps/details?id=" + Application.identifier;
	
	public static float default_animation_speed = 0.5f;
	
	public static bool displaying_upgrade_options = false;
	public static bool user_bought_full_version = true;
	public static bool user_bought_bronze = false;
	public static bool user_bought_silver = false;
	public static bool user_bought_gold = false;
	public static bool user_liked_facebook = false;
	public static bool user_rated_app = false;
	public static bool user_bought_subscription = false;
	public static bool user_watched_ad = false;
	public static bool user_activated_trial = false;
	public static float in_app_purchase_ad_time = 0.0f;
	public static float in_app_purchase_ad_duration = 300.0f;
	public static float in_app_purchase_trial_time = 0.0f;
	public static float in_app_purchase_trial_time_duration = 300.0f;
	
	public static bool in_app_purchase_game_is_unlocked = false;
	public static bool in_app_purchase_animations_are_unlocked = false;
	public static bool in_app_purchase_skins_are_unlocked = false;
	public static int number_of_free_animations = 3;
	/// <summary>
	/// Only light 0 starts lit; the other three default to zero intensity.
	/// </summary>
	public static float default_light_0_intensity = 1.0f;
	public static float default_light_1_intensity = 0.0f;
	public static float default_light_2_intensity = 0.0f;
	public static float default_light_3_intensity = 0.0f;
	
	/// <summary>
	/// Every button tint is white and differs only in alpha, so state shows as opacity: 0.5 for
	/// normal, menu and disabled, 0.7 for highlighted.
	/// </summary>
	public static Color button_normal_color = new Color(1.0f, 1.0f, 1.0f, 0.5f);
	public static Color button_menu_color = new Color(1.0f, 1.0f, 1.0f, 0.5f);
	public static Color button_highlighted_color = new Color(1.0f, 1.0f, 1.0f, 0.7f);
	public static Color button_disabled_color = new Color(1.0f, 1.0f, 1.0f, 0.5f);
	
	/// <summary>
	/// Model-select buttons sit at 0.3 alpha when unselected and rise to 0.7 when selected.
	/// </summary>
	public static Color button_modelselect_normal_color = new Color(1.0f, 1.0f, 1.0f, 0.3f);
	public static Color button_modelselect_selected_color = new Color(1.0f, 1.0f, 1.0f, 0.7f);
	
	/// <summary>
	/// Sets up the animation panel for the male lion model. The internal clip name and the
	/// on-screen caption can differ, e.g. entry 0 is stored as Idle1 but shown as Idle.
	/// </summary>
	public static void load_button_names_and_animations_of_priverex_malelion ()
	{
		// The array length and the clip count are both 14. Entries 0 to 13 are written below, so
		// a smaller count makes the code throw IndexOutOfRangeException.
		animation_name = new string[14];
		number_of_clips = 14;
		// Playback restarts at clip 0 with a frame value of 0.5, while the female loader uses
		// 0.98.
		A_Game_Loop.persistant.animation_frame = 0.5f;
		A_Game_Loop.persistant.animation_current_clip = 0;
		
		// The array entry, lbl_anim_N and btn_anim_N share the same index N, so reordering one
		// without the others mismatches caption and clip.
		animation_name[0] = "Idle1";
		GameObject.Find("lbl_anim_0").GetComponent<Text>().text = "Idle";
		
		animation_name[1] = "Walk";
		GameObject.Find("lbl_anim_1").GetComponent<Text>().text = "Walk";
		
		animation_name[2] = "Run";
		GameObject.Find("lbl_anim_2").GetComponent<Text>().text = "Run";
		
		animation_name[3] = "AggressiveIdle";
		GameObject.Find("lbl_anim_3").GetComponent<Text>().text = "Aggression";
		
		animation_name[4] = "Roar";
		GameObject.Find("lbl_anim_4").GetComponent<Text>().text = "Roar";
		
		animation_name[5] = "PounceAttack";
		GameObject.Find("lbl_anim_5").GetComponent<Text>().text = "Pounce Attack";
		
		animation_name[6] = "BiteAttack";
		GameObject.Find("lbl_anim_6").GetComponent<Text>().text = "Bite Attack";
		
		animation_name[7] = "ClawDownAttack";
		GameObject.Find("lbl_anim_7").GetComponent<Text>().text = "Claw Down Attack";
		
		animation_name[8] = "SwipeAttack";
		GameObject.Find("lbl_anim_8").GetComponent<Text>().text = "Swipe Attack";
		
		animation_name[9] = "Eating";
		GameObject.Find("lbl_anim_9").GetComponent<Text>().text = "Eating";
		
		animation_name[10] = "Sleep";
		GameObject.Find("lbl_anim_10").GetComponent<Text>().text = "Sleep";
		
		animation_name[11] = "GetUp";
		GameObject.Find("lbl_anim_11").GetComponent<Text>().text = "Get Up";
		
		animation_name[12] = "FallToSide";
		GameObject.Find("lbl_anim_12").GetComponent<Text>().text = "Fall To Side";
		
		animation_name[13] = "Die";
		GameObject.Find("lbl_anim_13").GetComponent<Text>().text = "Die";
		
		// Buttons 2 to 13 stay visible but are made non-interactable, which leaves only Idle and
		// Walk (indexes 0 and 1) selectable for this model.
		GameObject.Find("btn_anim_2").GetComponent<Button>().interactable = false;
		GameObject.Find("btn_anim_3").GetComponent<Button>().interactable = false;
		GameObject.Find("btn_anim_4").GetComponent<Button>().interactable = false;
		GameObject.Find("btn_anim_5").GetComponent<Button>().interactable = false;
		GameObject.Find("btn_anim_6").GetComponent<Button>().interactable = false;
		GameObject.Find("btn_anim_7").GetComponent<Button>().interactable = false;
		GameObject.Find("btn_anim_8").GetComponent<Button>().interactable = false;
		GameObject.Find("btn_anim_9").GetComponent<Button>().interactable = false;
		GameObject.Find("btn_anim_10").GetComponent<Button>().interactable = false;
		GameObject.Find("btn_anim_11").GetComponent<Button>().interactable = false;
		GameObject.Find("btn_anim_12").GetComponent<Button>().interactable = false;
		GameObject.Find("btn_anim_13").GetComponent<Button>().interactable = false;
		
		// Hides the 30 buttons from 14 to 43, the same range
		// disable_the_rest_of_buttons_starting_with(14) covers. GameObject.Find only returns
		// active objects, so each button must still be active when this runs, or Find returns null
		// and SetActive throws.
		GameObject.Find("btn_anim_14").SetActive(false);
		GameObject.Find("btn_anim_15").SetActive(false);
		GameObject.Find("btn_anim_16").SetActive(false);
		GameObject.Find("btn_anim_17").SetActive(false);
		GameObject.Find("btn_anim_18").SetActive(false);
		GameObject.Find("btn_anim_19").SetActive(false);
		GameObject.Find("btn_anim_20").SetActive(false);
		GameObject.Find("btn_anim_21").SetActive(false);
		GameObject.Find("btn_anim_22").SetActive(false);
		GameObject.Find("btn_anim_23").SetActive(false);
		GameObject.Find("btn_anim_24").SetActive(false);
		GameObject.Find("btn_anim_25").SetActive(false);
		GameObject.Find("btn_anim_26").SetActive(false);
		GameObject.Find("btn_anim_27").SetActive(false);
		GameObject.Find("btn_anim_28").SetActive(false);
		GameObject.Find("btn_anim_29").SetActive(false);
		GameObject.Find("btn_anim_30").SetActive(false);
		GameObject.Find("btn_anim_31").SetActive(false);
		GameObject.Find("btn_anim_32").SetActive(false);
		GameObject.Find("btn_anim_33").SetActive(false);
		GameObject.Find("btn_anim_34").SetActive(false);
		GameObject.Find("btn_anim_35").SetActive(false);
		GameObject.Find("btn_anim_36").SetActive(false);
		GameObject.Find("btn_anim_37").SetActive(false);
		GameObject.Find("btn_anim_38").SetActive(false);
		GameObject.Find("btn_anim_39").SetActive(false);
		GameObject.Find("btn_anim_40").SetActive(false);
		GameObject.Find("btn_anim_41").SetActive(false);
		GameObject.Find("btn_anim_42").SetActive(false);
		GameObject.Find("btn_anim_43").SetActive(false);
	}
	
	/// <summary>
	/// Same setup for the female lion model with its own clip list and order, e.g. index 0 is Walk
	/// here but Idle1 for the male model.
	/// </summary>
	public static void load_button_names_and_animations_of_priverex_femalelion ()
	{
		// This array is sized 13 and 13 clips (0 to 12) are written. Unlike the male loader, it
		// locks no buttons.
		animation_name = new string[13];
		number_of_clips = 13;
		A_Game_Loop.persistant.animation_frame = 0.98f;
		A_Game_Loop.persistant.animation_current_clip = 0;
		
		animation_name[0] = "Walk";
		GameObject.Find("lbl_anim_0").GetComponent<Text>().text = "Walk";
		
		animation_name[1] = "Run";
		GameObject.Find("lbl_anim_1").GetComponent<Text>().text = "Run";
		
		animation_name[2] = "Roar";
		GameObject.Find("lbl_anim_2").GetComponent<Text>().text = "Roar";
		
		animation_name[3] = "PounceAttack";
		GameObject.Find("lbl_anim_3").GetComponent<Text>().text = "Pounce Attack";
		
		animation_name[4] = "ClawDownAttack";
		GameObject.Find("lbl_anim_4").GetComponent<Text>().text = "Claw Down Attack";
		
		animation_name[5] = "DoubleClawAttack";
		GameObject.Find("lbl_anim_5").GetComponent<Text>().text = "Double Claw Attack";
		
		animation_name[6] = "AggressiveIdle";
		GameObject.Find("lbl_anim_6").GetComponent<Text>().text = "Aggression";
		
		animation_name[7] = "LayingIdle";
		GameObject.Find("lbl_anim_7").GetComponent<Text>().text = "Laying Down";
		
		animation_name[8] = "Sleeping";
		GameObject.Find("lbl_anim_8").GetComponent<Text>().text = "Sleeping";
		
		animation_name[9] = "FallToSide";
		GameObject.Find("lbl_anim_9").GetComponent<Text>().text = "Fall To Side";
		
		animation_name[10] = "GetUp";
		GameObject.Find("lbl_anim_10").GetComponent<Text>().text = "Get Up";
		
		animation_name[11] = "Dazed";
		GameObject.Find("lbl_anim_11").GetComponent<Text>().text = "Dazed";
		
		animation_name[12] = "Die";
		GameObject.Find("lbl_anim_12").GetComponent<Text>().text = "Die";
		
		// Hides the 31 buttons from 13 to 43, the same as
		// disable_the_rest_of_buttons_starting_with(13), and carries the same rule that each must
		// still be active.
		GameObject.Find("btn_anim_13").SetActive(false);
		GameObject.Find("btn_anim_14").SetActive(false);
		GameObject.Find("btn_anim_15").SetActive(false);
		GameObject.Find("btn_anim_16").SetActive(false);
		GameObject.Find("btn_anim_17").SetActive(false);
		GameObject.Find("btn_anim_18").SetActive(false);
		GameObject.Find("btn_anim_19").SetActive(false);
		GameObject.Find("btn_anim_20").SetActive(false);
		GameObject.Find("btn_anim_21").SetActive(false);
		GameObject.Find("btn_anim_22").SetActive(false);
		GameObject.Find("btn_anim_23").SetActive(false);
		GameObject.Find("btn_anim_24").SetActive(false);
		GameObject.Find("btn_anim_25").SetActive(false);
		GameObject.Find("btn_anim_26").SetActive(false);
		GameObject.Find("btn_anim_27").SetActive(false);
		GameObject.Find("btn_anim_28").SetActive(false);
		GameObject.Find("btn_anim_29").SetActive(false);
		GameObject.Find("btn_anim_30").SetActive(false);
		GameObject.Find("btn_anim_31").SetActive(false);
		GameObject.Find("btn_anim_32").SetActive(false);
		GameObject.Find("btn_anim_33").SetActive(false);
		GameObject.Find("btn_anim_34").SetActive(false);
		GameObject.Find("btn_anim_35").SetActive(false);
		GameObject.Find("btn_anim_36").SetActive(false);
		GameObject.Find("btn_anim_37").SetActive(false);
		GameObject.Find("btn_anim_38").SetActive(false);
		GameObject.Find("btn_anim_39").SetActive(false);
		GameObject.Find("btn_anim_40").SetActive(false);
		GameObject.Find("btn_anim_41").SetActive(false);
		GameObject.Find("btn_anim_42").SetActive(false);
		GameObject.Find("btn_anim_43").SetActive(false);
	}
	
	/// <summary>
	/// Linear search over the first Game.current.model.number_of_bones entries of body_colliders,
	/// returning the first index whose name equals name_of_collider. body_colliders needs at least
	/// that many entries. A name that matches nothing also returns 0, the same result as a match at
	/// bone 0.
	/// </summary>
	public static int get_selected_body_part (string name_of_collider)
	{
		for (int i = 0; i < Game.current.model.number_of_bones; i++)
		{
			if (name_of_collider == body_colliders[i])
			{
				return i;
			}
		}
		
		return 0;
	}
	
	/// <summary>
	/// Hides btn_anim_&lt;button&gt; through btn_anim_43; e.g. button 40 hides 40, 41, 42 and 43,
	/// and a start of 44 or more hides nothing. Each named button must still be active, since
	/// GameObject.Find does not return inactive objects.
	/// </summary>
	public static void disable_the_rest_of_buttons_starting_with (int button)
	{
		for (int i = button; i < 44; i++)
		{
			GameObject.Find("btn_anim_" + i).SetActive(false);
		}
	}
}
