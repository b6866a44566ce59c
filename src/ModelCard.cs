/*
 * Holds the per-model setup and the purchase, reward and unlock state for the mannequin app, all
 * as static members so every caller shares one copy. load_model_card_information and the name
 * getters first pass a model id through get_model_number, which reduces it to one of the three cat
 * numbers, then choose values or labels for that number. The purchase, rating, trial and ad
 * handlers set a flag, usually store it in PlayerPrefs, and then refresh the UI through
 * update_in_app_purchase_after_action or update_say_thanks_purchase_after_action. Those refreshes
 * find UI objects by name and change their text, scale or interactable state. When a timer runs
 * out, the handler calls lock_game and then refreshes, so any entitlement that is still active
 * unlocks the game again.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class ModelCard : MonoBehaviour
{
    //Starting Position Info
    public static Vector3 starting_position;
    public static Quaternion starting_rotation;

    //Default Camera Info
    public static Vector3 default_camera_position;
    public static Quaternion default_camera_rotation;
    public static float default_camera_fov;

    //Body Part Name Arrays
    public static string[] body_colliders;
    public static string[] body_bones;
    public static string[] body_part_name;
    public static int [] body_part_adjusting_axis; //what axis is used to update the body part while scaling and displacing
    public static int [] body_part_default_rotation_axis; //what axis is used to update the bone while rotating and angling body part

    //Material Skin Info
    public static bool uses_skin_option_1;
    public static string[] skin_option_1_material;
    public static string[] skin_option_1_material_thumbs;
    public static int default_skin_option_1;
    public static string name_of_skin_option_1_options;

    /// <summary>
    /// Skin slot 2 settings, laid out like slot 1. load_model_card_information turns this slot off
    /// for every model.
    /// </summary>
    public static bool uses_skin_option_2;
    public static string[] skin_option_2_material;
    public static string[] skin_option_2_material_thumbs;
    public static int default_skin_option_2;
    public static string name_of_skin_option_2_options;

    /// <summary>
    /// Skin slot 3 settings, laid out like slot 1. load_model_card_information also turns this slot
    /// off for every model.
    /// </summary>
    public static bool uses_skin_option_3;
    public static string[] skin_option_3_material;
    public static string[] skin_option_3_material_thumbs;
    public static int default_skin_option_3;
    public static string name_of_skin_option_3_options;

    //Material Platform Info
    public static bool uses_platform_options;
    public static string[] platform_material;
    public static string[] platform_material_thumbs;
    public static int default_platform;

    //Material Background Info
    public static string[] background_material;
    public static string[] background_material_thumbs;
    public static string[] background_sprite;
    public static string[] background_sprite_thumbs;
    public static int default_background;

    //Light IDs
    public const int game_tiger_mannequin = 0;

    //Model IDs
    public const int model_thin_cat = 0;
    public const int model_normal_cat = 1;
    public const int model_puffy_cat = 2;
    public const int model_4toon_lion = 3;
    public const int model_female_lion = 4;
    public const int model_tech_lion = 5;
    public const int model_4toon_tiger = 6;
    public const int model_tech_tiger = 7;
    public const int model_4toon_elephant = 8;
    public const int model_js_eagle = 9;
    public const int model_js_bear = 10;
    public const int model_hippo = 11;
    public const int model_rhino = 12;
    public const int model_triceratops = 13;
    public const int model_trex = 14;
    public const int model_raptor = 15;
    public const int model_cu_corgi = 16;
    public const int model_cu_husky = 17;
    public const int model_cu_white = 18;
    public const int model_cu_shiba = 19;
    public const int model_puppyset_bulldog = 20;
    public const int model_puppyset_shihtzu = 21;
    public const int model_puppyset_cocker = 22;
    public const int model_puppyset_malamute = 23;
    public const int model_animset_arabian = 24;
    public const int model_animset_thoroughbred = 25;
    public const int model_animset_clydesdale = 26;
    public const int model_mountain_dragon = 27;
    public const int model_female_lefthand = 28;
    public const int model_female_righthand = 29;
    public const int model_male_lefthand = 30;
    public const int model_male_righthand = 31;

    //Animation Info
    public static string[] animation_name;
    public static int[] animation_number_of_loops;

    //Default Animation Info
    public static int body_origin_index;

    //Words
    public const string app_title = "Cat Mannequin";
    public const string camera_roll = "Roll Camera\nTap and Slide Left or Right.";
    public const string camera_rotate = "Rotate Camera\nTap and Slide in any Direction.";
    public const string camera_pan = "Pan Camera\nTap and Slide in any Direction.";
    public const string camera_angle = "Camera Angle\nTap and Slide in any Direction.";
    public const string camera_distance = "Camera Distance\nTap and Slide Up or Down.";
    public const string camera_zoom = "Camera Zoom\nTap and Slide Left or Right.";
    public const string camera_zoom_two_finger = "Camera Zoom";

    /// <summary>
    /// These hints start with a line break or a leading word and no title of their own. A caller
    /// puts a name in front, so the selected item's name becomes the title line.
    /// </summary>
    public const string selected_angle = "\nTap and Slide in any Direction.";
    public const string selected_rotation = "\nTap and Slide Left or Right.";
    public const string selected_light_angle = " Angle\nTap and Slide in any Direction.";
    public const string selected_light_brightness = " Brightness\nTap and Slide Left or Right.";

    public const string selected_body_rotation = "Body Rotation\nTap and Slide Left or Right.";
    public const string selected_body_angle = "Body Angle\nTap and Slide in any Direction.";

    public const string animation_speed = "\nTap and Slide Left or Right.";
    public const string animation_frame = "\nTap and Slide Left or Right.";

    //Website Links
    public const string app_website = "http://www.bridaTix.com/";
    public const string app_website_collection_button = "bridaTix.com";
    public const string app_website_collection = "http://www.bridaTix.com/collection/";
    public const string app_facebook = "https://www.facebook.com/bridaTix/";
    public const string app_website_tutorial = "http://www.bridaTix.com/tutorial/";
    public const string app_website_collaborate = "http://www.bridaTix.com/collaborate/";
    public const string app_website_lessons = "http://www.bridaTix.com/drawing-lessons/";
    public const string app_website_community = "http://www.bridaTix.com/community/";
    public const string app_website_contact = "http://www.bridaTix.com/contact/";
    public const string app_subscription_list = "http://www.bridaTix.com/subscription-list/";
    public const string app_creator_website = "http://creator.example";
    public const string app_save_folder = "/bridaTix";

    //In App Purchase Info
    public const string iap_full_version = "com.appsbridatix.catmannequin.fullversion";
    public const string iap_bronze = "com.appsbridatix.catmannequin.bronze";
    public const string iap_silver = "com.appsbridatix.catmannequin.silver";
    public const string iap_gold = "com.appsbridatix.catmannequin.gold";

    /// <summary>
    /// The same subscription identifier is given to the generic, Google Play and Apple fields.
    /// </summary>
    public const string iap_subscription = "com.appsbridatix.subscription";
    public const string google_in_app_purchase_subscription_name = "com.appsbridatix.subscription";
    public const string apple_in_app_purchase_subscription_name = "com.appsbridatix.subscription";



    //Number of Models
    public const int number_of_models = 3;
    public const string choose_model_screen_title = "Choose a Cat!";
    public const int number_of_free_skin_option_1 = 1;
    /// <summary>
    /// model_1 to model_3 point the picker slots at model ids 0 to 2. The slots from model_4 on all
    /// hold 0.
    /// </summary>
    public const int model_1 = 0;
    public const int number_of_free_skin_option_2 = 1;
    public const int model_2 = 1;
    public const int number_of_free_skin_option_3 = 1;
    public const int model_3 = 2;

    public const int model_4 = 0;
    public const int model_5 = 0;
    public const int model_6 = 0;
    public const int model_7 = 0;
    public const int model_8 = 0;
    public const int model_9 = 0;
    public const int model_10 = 0;
    public const int model_11 = 0;
    public const int model_12 = 0;
    public const int model_13 = 0;
    public const int model_14 = 0;
    public const int model_15 = 0;

    /// <summary>
    /// Number of animation clips, starting at 0.
    /// </summary>
    public static int number_of_clips = 0;

    int button_type;

    ColorBlock cb;

    int index = 0;

    void Start()
    {
        
    }

    // Update is called once per frame
    void Update ()
    {
       
    }
    /// <summary>
    /// Checks each entitlement on its own, so more than one can be true at the same time. Any true
    /// flag calls unlock_game, but nothing here locks the game; locking is left to lock_game, which
    /// the expiry handlers call first. Full version and subscription buttons are disabled and
    /// labelled Owned so they cannot be bought again. Ad and trial entitlements only unlock and
    /// leave their buttons alone.
    /// </summary>
    public static void update_in_app_purchase_after_action()
    {
        //gets called after every action

        if (user_bought_full_version == true)
        {
            unlock_game();
            GameObject.Find("btn_purchase_full_version").GetComponent<Button>().interactable = false;
            GameObject.Find("lbl_purchase_full_version").GetComponent<Text>().text = "Owned";
        }

        if (user_bought_subscription == true)
        {
            unlock_game();
            GameObject.Find("btn_purchase_subscription").GetComponent<Button>().interactable = false;
            GameObject.Find("lbl_purchase_subscription").GetComponent<Text>().text = "Owned";
        }

        if (user_watched_ad == true)
        {
            unlock_game();
        }

        if (user_activated_trial == true)
        {
            unlock_game();
        }
        
    }

    /// <summary>
    /// Rebuilds the tip display from the stored flags. The else-if chain picks the label for the
    /// highest tier only. For example, with bronze and gold both bought, the label reads "Thank
    /// You!!!", yet the star steps below still show both stars.
    /// </summary>
    public static void update_say_thanks_purchase_after_action()
    {
        if (user_bought_gold == true)
        {
            GameObject.Find("lbl_say_thanks").GetComponent<Text>().text = "Thank You!!!";
        }
        else if (user_bought_silver == true)
        {
            GameObject.Find("lbl_say_thanks").GetComponent<Text>().text = "Thank You!!";
        }
        else if (user_bought_bronze == true)
        {
            GameObject.Find("lbl_say_thanks").GetComponent<Text>().text = "Thank You!";
        }
        else
        {
            GameObject.Find("lbl_say_thanks").GetComponent<Text>().text = "Say Thanks!";
        }

        // Hides all six stars first, so the display always matches the current flags and never
        // keeps a star from an earlier call.
        GameObject.Find("img_star_display_apple").transform.localScale = Vector3.zero;
        GameObject.Find("img_star_display_googleplay").transform.localScale = Vector3.zero;
        GameObject.Find("img_star_display_facebook").transform.localScale = Vector3.zero;
        GameObject.Find("img_star_display_bronze").transform.localScale = Vector3.zero;
        GameObject.Find("img_star_display_silver").transform.localScale = Vector3.zero;
        GameObject.Find("img_star_display_gold").transform.localScale = Vector3.zero;

        // An iPhone build shows the Apple star. Every other platform, the editor included, shows
        // the Google Play star. Background placeholder 1 is hidden once the star is shown.
        if (user_rated_app == true)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {
                GameObject.Find("img_star_display_apple").transform.localScale = new Vector3(1f, 1f, 1f);
            }
            else
            {
                GameObject.Find("img_star_display_googleplay").transform.localScale = new Vector3(1f, 1f, 1f);
            }

            GameObject.Find("img_star_display_background_1").transform.localScale = Vector3.zero;
        }

        if (user_liked_facebook == true)
        {
            GameObject.Find("img_star_display_facebook").transform.localScale = new Vector3(1f, 1f, 1f);
            GameObject.Find("img_star_display_background_2").transform.localScale = Vector3.zero;
        }

        // Each tier it finds disables its own buy button, enables the button that shows the tip
        // panel, and clears show_thanks_button on the game loop. This happens for every owned
        // tier, not just the highest.
        if (user_bought_bronze == true)
        {
            A_Game_Loop.persistant.show_thanks_button = false;
            GameObject.Find("img_star_display_bronze").transform.localScale = new Vector3(1f, 1f, 1f);
            GameObject.Find("img_star_display_background_3").transform.localScale = Vector3.zero;
            GameObject.Find("btn_say_thanks_bronze").GetComponent<Button>().interactable = false;
            GameObject.Find("btn_display_say_thanks").GetComponent<Button>().interactable = true;
        }

        if (user_bought_silver == true)
        {
            A_Game_Loop.persistant.show_thanks_button = false;
            GameObject.Find("img_star_display_silver").transform.localScale = new Vector3(1f, 1f, 1f);
            GameObject.Find("img_star_display_background_4").transform.localScale = Vector3.zero;
            GameObject.Find("btn_say_thanks_silver").GetComponent<Button>().interactable = false;
            GameObject.Find("btn_display_say_thanks").GetComponent<Button>().interactable = true;
        }

        if (user_bought_gold == true)
        {
            A_Game_Loop.persistant.show_thanks_button = false;
            GameObject.Find("img_star_display_gold").transform.localScale = new Vector3(1f, 1f, 1f);
            GameObject.Find("img_star_display_background_5").transform.localScale = Vector3.zero;
            GameObject.Find("btn_say_thanks_gold").GetComponent<Button>().interactable = false;
            GameObject.Find("btn_display_say_thanks").GetComponent<Button>().interactable = true;
        }
    }

    /// <summary>
    /// Runs when the ad-reward time is over. The ad button is relabelled so the user can watch
    /// again, unlike the trial, which is marked Used. The purchase menu opens, then lock_game
    /// clears all unlocks.
    /// </summary>
    public static void update_in_app_purchase_when_ad_time_is_up()
    {
        user_watched_ad = false;
        GameObject.Find("lbl_purchase_title").GetComponent<Text>().text = "Times Up!";
        GameObject.Find("lbl_purchase_watch_ad").GetComponent<Text>().text = "Watch Again";
        A_Game_Loop.persistant.information_notification_time = -2;
        A_Game_Loop.persistant.open_in_app_purchase_menu();
        lock_game();
        // Runs after lock_game, so a full version or subscription that is still owned unlocks the
        // game again straight away.
        update_in_app_purchase_after_action();
    }

    public static void revert_skins_and_animations_when_user_doesnt_buy_anything()
    {

    }

    public static void update_in_app_purchase_after_checking_server()
    {

    }

    /// <summary>
    /// Each "user_just" handler below follows the same order: set the flag, store it, then refresh
    /// the matching UI.
    /// </summary>
    public static void user_just_bought_full_version()
    {
        user_bought_full_version = true;
        // The key is written as 1. Save writes PlayerPrefs to storage right away instead of
        // waiting for the app to quit, so the purchase survives a crash.
        PlayerPrefs.SetInt("bought_full_version", 1);
        PlayerPrefs.Save();
        update_in_app_purchase_after_action();
    }

    /// <summary>
    /// Stores the rating, redraws the star display, then shows the thank-you panel with only the
    /// reward for the current platform.
    /// </summary>
    public static void user_just_rated_app()
    {
        user_rated_app = true;
        PlayerPrefs.SetInt("rated_app", 1);
        PlayerPrefs.Save();

        update_say_thanks_purchase_after_action();
        // Clears every reward label and star first, so only the one turned on next is visible.
        minimize_all_say_thanks_icons();
        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            GameObject.Find("lbl_give_thanks_to_user_title").GetComponent<Text>().text = "Thanks!";
            GameObject.Find("lbl_give_thanks_to_user_apple").transform.localScale = new Vector3(1f, 1f, 1f);
            GameObject.Find("img_give_thanks_reward_star_apple").transform.localScale = new Vector3(1f, 1f, 1f);
        }
        else
        {
            GameObject.Find("lbl_give_thanks_to_user_title").GetComponent<Text>().text = "Thanks!";
            GameObject.Find("lbl_give_thanks_to_user_googleplay").transform.localScale = new Vector3(1f, 1f, 1f);
            GameObject.Find("img_give_thanks_reward_star_googleplay").transform.localScale = new Vector3(1f, 1f, 1f);
        }

        A_Game_Loop.persistant.show_give_thanks_to_user();
    }

    /// <summary>
    /// Same order as the rating handler, with the Facebook reward icons.
    /// </summary>
    public static void user_just_liked_facebook()
    {
        user_liked_facebook = true;
        PlayerPrefs.SetInt("liked_facebook", 1);
        PlayerPrefs.Save();

        update_say_thanks_purchase_after_action();
        minimize_all_say_thanks_icons();
        GameObject.Find("lbl_give_thanks_to_user_title").GetComponent<Text>().text = "Thanks!";
        GameObject.Find("lbl_give_thanks_to_user_facebook").transform.localScale = new Vector3(1f, 1f, 1f);
        GameObject.Find("img_give_thanks_reward_star_facebook").transform.localScale = new Vector3(1f, 1f, 1f);
        A_Game_Loop.persistant.show_give_thanks_to_user();
    }

    /// <summary>
    /// Tip handlers store their tier and show its reward. The number of exclamation marks in the
    /// title rises with the tier: bronze 1, silver 2, gold 3.
    /// </summary>
    public static void user_just_bought_bronze()
    {
        user_bought_bronze = true;
        PlayerPrefs.SetInt("bought_bronze", 1);
        PlayerPrefs.Save();

        update_say_thanks_purchase_after_action();
        minimize_all_say_thanks_icons();
        GameObject.Find("lbl_give_thanks_to_user_title").GetComponent<Text>().text = "Thanks!";
        GameObject.Find("lbl_give_thanks_to_user_bronze").transform.localScale = new Vector3(1f, 1f, 1f);
        GameObject.Find("img_give_thanks_reward_star_bronze").transform.localScale = new Vector3(1f, 1f, 1f);
        A_Game_Loop.persistant.show_give_thanks_to_user();
    }

    /// <summary>
    /// Silver tier, in the same order as bronze.
    /// </summary>
    public static void user_just_bought_silver()
    {
        user_bought_silver = true;
        PlayerPrefs.SetInt("bought_silver", 1);
        PlayerPrefs.Save();

        update_say_thanks_purchase_after_action();
        minimize_all_say_thanks_icons();
        GameObject.Find("lbl_give_thanks_to_user_title").GetComponent<Text>().text = "Thanks!!";
        GameObject.Find("lbl_give_thanks_to_user_silver").transform.localScale = new Vector3(1f, 1f, 1f);
        GameObject.Find("img_give_thanks_reward_star_silver").transform.localScale = new Vector3(1f, 1f, 1f);
        A_Game_Loop.persistant.show_give_thanks_to_user();
    }

    /// <summary>
    /// Gold tier, in the same order as bronze.
    /// </summary>
    public static void user_just_bought_gold()
    {
        user_bought_gold = true;
        PlayerPrefs.SetInt("bought_gold", 1);
        PlayerPrefs.Save();

        update_say_thanks_purchase_after_action();
        minimize_all_say_thanks_icons();
        GameObject.Find("lbl_give_thanks_to_user_title").GetComponent<Text>().text = "Thanks!!!";
        GameObject.Find("lbl_give_thanks_to_user_gold").transform.localScale = new Vector3(1f, 1f, 1f);
        GameObject.Find("img_give_thanks_reward_star_gold").transform.localScale = new Vector3(1f, 1f, 1f);
        A_Game_Loop.persistant.show_give_thanks_to_user();
    }

    /// <summary>
    /// Stores the subscription and refreshes through the purchase path, not the tip path, so no
    /// thank-you panel is shown.
    /// </summary>
    public static void user_just_bought_subscription()
    {
        user_bought_subscription = true;
        PlayerPrefs.SetInt("bought_subscription", 1);
        PlayerPrefs.Save();
        update_in_app_purchase_after_action();
    }

    /// <summary>
    /// Hides every reward label and star by setting its scale to zero instead of deactivating it.
    /// GameObject.Find skips inactive objects, so keeping them active lets later calls still find
    /// them.
    /// </summary>
    public static void minimize_all_say_thanks_icons()
    {
        GameObject.Find("lbl_give_thanks_to_user_apple").transform.localScale = Vector3.zero;
        GameObject.Find("lbl_give_thanks_to_user_googleplay").transform.localScale = Vector3.zero;
        GameObject.Find("lbl_give_thanks_to_user_facebook").transform.localScale = Vector3.zero;
        GameObject.Find("lbl_give_thanks_to_user_bronze").transform.localScale = Vector3.zero;
        GameObject.Find("lbl_give_thanks_to_user_silver").transform.localScale = Vector3.zero;
        GameObject.Find("lbl_give_thanks_to_user_gold").transform.localScale = Vector3.zero;

        GameObject.Find("img_give_thanks_reward_star_apple").transform.localScale = Vector3.zero;
        GameObject.Find("img_give_thanks_reward_star_googleplay").transform.localScale = Vector3.zero;
        GameObject.Find("img_give_thanks_reward_star_facebook").transform.localScale = Vector3.zero;
        GameObject.Find("img_give_thanks_reward_star_bronze").transform.localScale = Vector3.zero;
        GameObject.Find("img_give_thanks_reward_star_silver").transform.localScale = Vector3.zero;
        GameObject.Find("img_give_thanks_reward_star_gold").transform.localScale = Vector3.zero;
    }

    /// <summary>
    /// Starts the trial: the timer is set to the full length and the trial flag is stored. The
    /// refresh then unlocks the game and the menu is minimized. Only the flag goes into
    /// PlayerPrefs, not the time left.
    /// </summary>
    public static void activate_trial()
    {
        user_activated_trial = true;
        in_app_purchase_trial_time = in_app_purchase_trial_time_duration;
        PlayerPrefs.SetInt("trial_activated", 1);
        PlayerPrefs.Save();
        update_in_app_purchase_after_action();
        // Shows the time as minutes and zero-padded seconds. For example, 125 seconds gives 125/60
        // = 2 and 125%60 = 5, which prints "2:05". The cast to int drops fractions of a second.
        GameObject.Find("lbl_purchase_trial").GetComponent<Text>().text = string.Format("{0}:{1:00}", (int)in_app_purchase_trial_time / 60, (int)in_app_purchase_trial_time % 60); ;
        GameObject.Find("pnl_purchase_menu").GetComponent<Purchaser>().minimize_purchase_menu();
    }

    /// <summary>
    /// Runs when the trial ends. Unlike the ad timer, the trial button is disabled and marked Used.
    /// It then follows the same order: open the menu, lock, refresh.
    /// </summary>
    public static void update_in_app_purchase_when_trial_time_is_up()
    {
        user_activated_trial = false;
        GameObject.Find("lbl_purchase_title").GetComponent<Text>().text = "Trial Times Up!";
        GameObject.Find("lbl_purchase_trial").GetComponent<Text>().text = "Used";
        GameObject.Find("btn_purchase_trial").GetComponent<Button>().interactable = false;

        A_Game_Loop.persistant.information_notification_time = -2;
        A_Game_Loop.persistant.open_in_app_purchase_menu();
        // Locking before the refresh lets an owned full version, subscription or running ad time
        // unlock the game again.
        lock_game();
        update_in_app_purchase_after_action();
    }

    /// <summary>
    /// Turns on ad time for in_app_purchase_ad_duration seconds and unlocks through the refresh. No
    /// PlayerPrefs write happens here, unlike the purchase handlers.
    /// </summary>
    public static void user_just_watched_ad()
    {
        user_watched_ad = true;
        in_app_purchase_ad_time = 10;

        in_app_purchase_ad_time = in_app_purchase_ad_duration;
        update_in_app_purchase_after_action();
        // Same minutes:seconds format as the trial label, using the ad timer.
        GameObject.Find("lbl_purchase_watch_ad").GetComponent<Text>().text = string.Format("{0}:{1:00}", (int)in_app_purchase_ad_time / 60, (int)in_app_purchase_ad_time % 60);
        GameObject.Find("pnl_purchase_menu").GetComponent<Purchaser>().minimize_purchase_menu();
    }

    /// <summary>
    /// Sets all three unlock flags. The animation and skin buttons are only updated once the game
    /// loop reports the player as loaded; before that, only the flags change.
    /// </summary>
    public static void unlock_game()
    {
        in_app_purchase_game_is_unlocked = true;
        in_app_purchase_animations_are_unlocked = true;
        in_app_purchase_skins_are_unlocked = true;
        if (A_Game_Loop.persistant.player_loaded == true)
        {
            unlock_animation_buttons();
            unlock_skin_buttons();
        }
        displaying_upgrade_options = false;
    }

    /// <summary>
    /// Clears all three unlock flags and locks the buttons without checking whether the player has
    /// loaded, unlike unlock_game. It also clears displaying_upgrade_options.
    /// </summary>
    public static void lock_game()
    {
        in_app_purchase_game_is_unlocked = false;
        in_app_purchase_animations_are_unlocked = false;
        in_app_purchase_skins_are_unlocked = false;
        lock_animation_buttons();
        lock_skin_buttons();
        displaying_upgrade_options = false;
    }

    /// <summary>
    /// Reduces any model id to one of the three cat numbers. Ids 0, 1 and 2 map to themselves. Ids
    /// 3 to 14, and any id without a case such as 15 or -1, give 0. For example, 11 gives 0 and 1
    /// gives 1.
    /// </summary>
    public static int get_model_number(int model_id)
    {
        switch (model_id)
        {
            case (model_thin_cat):
                return model_thin_cat;
            case (model_normal_cat):
                return model_normal_cat;
            case (model_puffy_cat):
                return model_puffy_cat;
            case (model_4toon_lion):
                return model_thin_cat;
            case (model_female_lion):
                return model_thin_cat;
            case (model_tech_lion):
                return model_thin_cat;
            case (model_4toon_tiger):
                return model_thin_cat;
            case (model_tech_tiger):
                return model_thin_cat;
            case (model_4toon_elephant):
                return model_thin_cat;
            case (model_js_eagle):
                return model_thin_cat;
            case (model_js_bear):
                return model_thin_cat;
            case (model_hippo):
                return model_thin_cat;
            case (model_rhino):
                return model_thin_cat;
            case (model_triceratops):
                return model_thin_cat;
            case (model_trex):
                return model_thin_cat;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Switches on the reduced number, not the raw id. For example, id 13 becomes 0 and returns
    /// "Thin Cat", and id 2 returns "Puffy Cat".
    /// </summary>
    public static string get_model_name(int model_id)
    {
        switch (get_model_number(model_id))
        {
            case (model_thin_cat):
                return ("Thin Cat");
            case (model_normal_cat):
                return ("Normal Cat");
            case (model_puffy_cat):
                return ("Puffy Cat");
            case (model_4toon_lion):
                return ("African Lion");
            case (model_female_lion):
                return ("Female Lion");
            case (model_tech_lion):
                return ("Male Lion");
            case (model_4toon_tiger):
                return ("Asian Tiger");
            case (model_tech_tiger):
                return ("Bengal Tiger");
            case (model_4toon_elephant):
                return ("Elephant");
            case (model_js_eagle):
                return ("Bald Eagle");
            case (model_js_bear):
                return ("Bear");
            case (model_hippo):
                return ("Hippo");
            case (model_rhino):
                return ("Rhino");
            case (model_triceratops):
                return ("Triceratops");
            case (model_trex):
                return ("T-Rex");
            case (model_raptor):
                return ("Raptor");
            case (model_cu_corgi):
                return ("Corgi");
            case (model_cu_husky):
                return ("Husky");
            case (model_cu_white):
                return ("White Husky");
            case (model_cu_shiba):
                return ("Shiba");
            case (model_puppyset_bulldog):
                return ("Bulldog");
            case (model_puppyset_shihtzu):
                return ("Shih Tzu");
            case (model_puppyset_cocker):
                return ("Cocker Spaniel");
            case (model_puppyset_malamute):
                return ("Malamute");
            case (model_animset_arabian):
                return ("Arabian");
            case (model_animset_thoroughbred):
                return ("Thoroughbred");
            case (model_animset_clydesdale):
                return ("Clydesdale");
            case (model_mountain_dragon):
                return ("Mountain Dragon");
            case (model_female_lefthand):
                return ("Female Left Hand");
            case (model_female_righthand):
                return ("Female Right Hand");
            case (model_male_lefthand):
                return ("Male Left Hand");
            case (model_male_righthand):
                return ("Male Right Hand");
            default:
                return ("Models");
        }
    }

    /// <summary>
    /// Label for skin slot 1, chosen after the same reduction. All three cat numbers give "Cat
    /// Fur".
    /// </summary>
    public static string get_skin_option_name(int model_id)
    {
        switch (get_model_number(model_id))
        {
            case (model_thin_cat):
                return ("Cat Fur");
            case (model_normal_cat):
                return ("Cat Fur");
            case (model_puffy_cat):
                return ("Cat Fur");
            case (model_4toon_lion):
                return ("African Lion");
            case (model_female_lion):
                return ("Female Lion");
            case (model_tech_lion):
                return ("Male Lion");
            case (model_4toon_tiger):
                return ("Asian Tiger");
            case (model_tech_tiger):
                return ("Bengal Tiger");
            case (model_4toon_elephant):
                return ("Elephant");
            case (model_js_eagle):
                return ("Bald Eagle");
            case (model_js_bear):
                return ("Bear");
            case (model_hippo):
                return ("Hippo");
            case (model_rhino):
                return ("Rhino");
            case (model_triceratops):
                return ("Triceratops");
            case (model_trex):
                return ("T-Rex");
            case (model_raptor):
                return ("Raptor");
            case (model_cu_corgi):
                return ("Corgi");
            case (model_cu_husky):
                return ("Husky");
            case (model_cu_white):
                return ("White Husky");
            case (model_cu_shiba):
                return ("Shiba");
            case (model_puppyset_bulldog):
                return ("Bulldog");
            case (model_puppyset_shihtzu):
                return ("Shih Tzu");
            case (model_puppyset_cocker):
                return ("Cocker Spaniel");
            case (model_puppyset_malamute):
                return ("Malamute");
            case (model_animset_arabian):
                return ("Arabian");
            case (model_animset_thoroughbred):
                return ("Thoroughbred");
            case (model_animset_clydesdale):
                return ("Clydesdale");
            case (model_mountain_dragon):
                return ("Mountain Dragon");
            case (model_female_lefthand):
                return ("Female Left Hand");
            case (model_female_righthand):
                return ("Female Right Hand");
            case (model_male_lefthand):
                return ("Male Left Hand");
            case (model_male_righthand):
                return ("Male Right Hand");
            default:
                return ("Models");
        }
    }

    /// <summary>
    /// Label for skin slot 2. It also switches on the reduced number from get_model_number, and any
    /// value without its own case gets the "Models" label.
    /// </summary>
    public static string get_skin_option_2_name(int model_id)
    {
        switch (get_model_number(model_id))
        {
            case (model_animset_arabian):
                return ("Mane Color");
            case (model_animset_thoroughbred):
                return ("Mane Color");
            case (model_animset_clydesdale):
                return ("Mane Color");
            default:
                return ("Models");
        }
    }

    /// <summary>
    /// Singular noun for the model kind. The three cat numbers give "Cat".
    /// </summary>
    public static string get_singular_name(int model_id)
    {
        switch (get_model_number(model_id))
        {
            case (model_thin_cat):
                return ("Cat");
            case (model_normal_cat):
                return ("Cat");
            case (model_puffy_cat):
                return ("Cat");
            case (model_4toon_lion):
                return ("Cats");
            case (model_female_lion):
                return ("Cats");
            case (model_tech_lion):
                return ("Cats");
            case (model_4toon_tiger):
                return ("Cats");
            case (model_tech_tiger):
                return ("Cats");
            case (model_4toon_elephant):
                return ("Cats");
            case (model_js_eagle):
                return ("Cats");
            case (model_js_bear):
                return ("Cats");
            case (model_hippo):
                return ("Cats");
            case (model_rhino):
                return ("Cats");
            case (model_triceratops):
                return ("Cats");
            case (model_trex):
                return ("Cats");
            case (model_raptor):
                return ("Cats");
            case (model_cu_corgi):
                return ("Cats");
            case (model_cu_husky):
                return ("Cats");
            case (model_cu_white):
                return ("Cats");
            case (model_cu_shiba):
                return ("Cats");
            case (model_puppyset_bulldog):
                return ("Cats");
            case (model_puppyset_shihtzu):
                return ("Cats");
            case (model_puppyset_cocker):
                return ("Cats");
            case (model_puppyset_malamute):
                return ("Cats");
            case (model_animset_arabian):
                return ("Cats");
            case (model_animset_thoroughbred):
                return ("Cats");
            case (model_animset_clydesdale):
                return ("Cats");
            case (model_mountain_dragon):
                return ("Cats");
            case (model_female_lefthand):
                return ("Cats");
            case (model_female_righthand):
                return ("Cats");
            case (model_male_lefthand):
                return ("Cats");
            case (model_male_righthand):
                return ("Cats");
            default:
                return ("Models");
        }
    }

    /// <summary>
    /// Plural noun for the model kind. Each cat number gives "Cats".
    /// </summary>
    public static string get_plural_name(int model_id)
    {
        switch (get_model_number(model_id))
        {
            case (model_thin_cat):
                return ("Cats");
            case (model_normal_cat):
                return ("Cats");
            case (model_puffy_cat):
                return ("Cats");
            case (model_4toon_lion):
                return ("Cats");
            case (model_female_lion):
                return ("Cats");
            case (model_tech_lion):
                return ("Cats");
            case (model_4toon_tiger):
                return ("Cats");
            case (model_tech_tiger):
                return ("Cats");
            case (model_4toon_elephant):
                return ("Cats");
            case (model_js_eagle):
                return ("Cats");
            case (model_js_bear):
                return ("Cats");
            case (model_hippo):
                return ("Cats");
            case (model_rhino):
                return ("Cats");
            case (model_triceratops):
                return ("Cats");
            case (model_trex):
                return ("Cats");
            case (model_raptor):
                return ("Cats");
            case (model_cu_corgi):
                return ("Cats");
            case (model_cu_husky):
                return ("Cats");
            case (model_cu_white):
                return ("Cats");
            case (model_cu_shiba):
                return ("Cats");
            case (model_puppyset_bulldog):
                return ("Cats");
            case (model_puppyset_shihtzu):
                return ("Cats");
            case (model_puppyset_cocker):
                return ("Cats");
            case (model_puppyset_malamute):
                return ("Cats");
            case (model_animset_arabian):
                return ("Cats");
            case (model_animset_thoroughbred):
                return ("Cats");
            case (model_animset_clydesdale):
                return ("Cats");
            case (model_mountain_dragon):
                return ("Cats");
            case (model_female_lefthand):
                return ("Cats");
            case (model_female_righthand):
                return ("Cats");
            case (model_male_lefthand):
                return ("Cats");
            case (model_male_righthand):
                return ("Cats");
            default:
                return ("Models");
        }
    }

    /// <summary>
    /// Fills the shared static setup for the chosen model. Run it before any code reads the camera,
    /// skin, platform or background defaults. It also writes the skin-slot label, so
    /// lbl_skin_option_1 must be active in the scene or GameObject.Find returns null and the call
    /// throws.
    /// </summary>
    public static void load_model_card_information(int model_id)
    {
        switch (get_model_number(model_id))
        {
            case (model_thin_cat):
                starting_position = new Vector3(0f, 0f, 0f);
                starting_rotation = Quaternion.Euler(new Vector3(0f, -180f, 0f));
                default_camera_position = new Vector3(-1.96f, 1.02f, -3.65f);
                default_camera_rotation = Quaternion.Euler(new Vector3(3.08f, 27.17f, 0f));
                default_camera_fov = 24.8f;

                uses_skin_option_1 = true;
                name_of_skin_option_1_options = "Cat Fur";
                GameObject.Find("lbl_skin_option_1").GetComponent<Text>().text = name_of_skin_option_1_options;
                // Index of the starting skin in slot 1 for this cat. The three cats use 8, 4 and
                // 10.
                default_skin_option_1 = 8;

                uses_skin_option_2 = false;

                uses_skin_option_3 = false;

                uses_platform_options = true;
                // Starting platform index. The thin and puffy cats use 2; the normal cat uses 5.
                default_platform = 2;

                default_background = 0;
                // Body-part setup runs after the other fields are set, and all three cat cases use
                // the same cat setup.
                set_body_part_names_and_order_of_cats();
                break;
            case (model_normal_cat):
                starting_position = new Vector3(0f, 0f, 0f);
                starting_rotation = Quaternion.Euler(new Vector3(0f, -180f, 0f));
                default_camera_position = new Vector3(-1.96f, 1.02f, -3.65f);
                default_camera_rotation = Quaternion.Euler(new Vector3(3.08f, 27.17f, 0f));
                default_camera_fov = 24.8f;

                uses_skin_option_1 = true;
                name_of_skin_option_1_options = "Cat Fur";
                GameObject.Find("lbl_skin_option_1").GetComponent<Text>().text = name_of_skin_option_1_options;
                default_skin_option_1 = 4;

                uses_skin_option_2 = false;

                uses_skin_option_3 = false;

                uses_platform_options = true;
                default_platform = 5;

                default_background = 0;
                set_body_part_names_and_order_of_cats();
                break;
            case (model_puffy_cat):
                starting_position = new Vector3(0f, 0f, 0f);
                starting_rotation = Quaternion.Euler(new Vector3(0f, -180f, 0f));
                default_camera_position = new Vector3(-1.96f, 1.02f, -3.65f);
                default_camera_rotation = Quaternion.Euler(new Vector3(3.08f, 27.17f, 0f));
                default_camera_fov = 24.8f;

                uses_skin_option_1 = true;
                name_of_skin_option_1_options = "Cat Fur";
                GameObject.Find("lbl_skin_option_1").GetComponent<Text>().text = name_of_skin_option_1_options;
                default_skin_option_1 = 10;

                uses_skin_option_2 = false;

                uses_skin_option_3 = false;

                uses_platform_options = true;
                default_platform = 2;

                default_background = 0;
                set_body_part_names_and_order_of_cats();
                break;

            // Used for any number without its own case. It keeps the same camera values, starts
            // skin slot 1 at index 7, sets the label without updating
            // name_of_skin_option_1_options, and uses a different body-part setup.
            default:
                starting_position = new Vector3(0f, 0f, 0f);
                starting_rotation = Quaternion.Euler(new Vector3(0f, -180f, 0f));
                default_camera_position = new Vector3(-1.96f, 1.02f, -3.65f);
                default_camera_rotation = Quaternion.Euler(new Vector3(3.08f, 27.17f, 0f));
                default_camera_fov = 24.8f;

                uses_skin_option_1 = true;
                GameObject.Find("lbl_skin_option_1").GetComponent<Text>().text = "Cat Fur";
                default_skin_option_1 = 7;

                uses_skin_option_2 = false;

                uses_skin_option_3 = false;

                uses_platform_options = true;
                default_platform = 2;

                default_background = 0;
                set_body_part_names_and_order_of_hippo();
                break;
        }
    }
}
