/*
 * Fills the shared static option tables of ModelCard (skin material paths, platform and background
 * paths, and the cat rig's bone list) and sets which lock icons show on the menu's animation and
 * skin buttons. load_button_names_and_animations is the entry point: it writes the save folder
 * label, runs the cat loaders, then picks lock or unlock passes from the two purchase flags. The
 * lock passes find images by names built from a prefix and an index, and they size their loops
 * from the arrays the loaders just filled, so the loaders must run first. All state lives in
 * static fields of the partial class, so each call overwrites what an earlier call stored.
 */
using UnityEngine;

public partial class ModelCard
{
    /// <summary>
    /// Sets up the option menu for a model. model_id is only passed to get_model_number, and
    /// whatever that returns, the same cat loaders run.
    /// </summary>
    public static void load_button_names_and_animations(int model_id)
    {
        // Shows the save folder path in the txt_appfolder text. That object must exist in the
        // scene, since GameObject.Find returns null otherwise and the chained GetComponent call
        // would throw.
        GameObject.Find("txt_appfolder").GetComponent<UnityEngine.UI.Text>().text = app_save_folder;

        // Every branch, default included, runs the same three loaders, so the tables filled here
        // do not vary with the model number.
        switch (get_model_number(model_id))
        {
            case 0:
                load_button_names_and_animations_of_cats();
                load_skin_options_of_cats();
                load_background_and_platform_options_of_cats();
                break;
            case 1:
                load_button_names_and_animations_of_cats();
                load_skin_options_of_cats();
                load_background_and_platform_options_of_cats();
                break;
            case 2:
                load_button_names_and_animations_of_cats();
                load_skin_options_of_cats();
                load_background_and_platform_options_of_cats();
                break;
            default:
                load_button_names_and_animations_of_cats();
                load_skin_options_of_cats();
                load_background_and_platform_options_of_cats();
                break;
        }
        // Runs after the loaders because the lock passes below read the lengths of the arrays
        // those loaders fill.
        if (in_app_purchase_animations_are_unlocked)
        {

            unlock_animation_buttons();

        }

        else
        {
            lock_animation_buttons();
        }

        // Either pass touches only the option groups whose uses_skin_option flag is true; disabled
        // groups keep their current lock images.
        if (in_app_purchase_skins_are_unlocked)
        {

            unlock_skin_buttons();

        }

        else
        {
            lock_skin_buttons();
        }
    }

    /// <summary>
    /// Hides the lock image over every animation button, from img_anim_lock_0 up to one less than
    /// animation_name.Length. Each of those images must exist in the scene, or the lookup returns
    /// null and the GetComponent call throws.
    /// </summary>
    public static void unlock_animation_buttons()
    {

        for (int i = 0; i < animation_name.Length; i++)
        {
            GameObject.Find("img_anim_lock_" + i).GetComponent<UnityEngine.UI.Image>().enabled = false;
        }
    }

    /// <summary>
    /// Splits the animation buttons at number_of_free_animations: lower indices have their lock
    /// hidden and the rest have it shown. With 3 free and 10 animations, locks 0 to 2 are hidden
    /// and 3 to 9 are shown.
    /// </summary>
    public static void lock_animation_buttons()
    {

        for (int i = 0; i < number_of_free_animations; i++)
        {
            GameObject.Find("img_anim_lock_" + i).GetComponent<UnityEngine.UI.Image>().enabled = false;
        }

        // Starts where the free range ended, so each index is set exactly once. If
        // number_of_free_animations is at or above the array length, this loop does nothing.
        for (int i = number_of_free_animations; i < animation_name.Length; i++)
        {
            GameObject.Find("img_anim_lock_" + i).GetComponent<UnityEngine.UI.Image>().enabled = true;
        }
    }

    /// <summary>
    /// Hides every lock image in each enabled skin option group. Names are built from
    /// img_skin_lock_ plus the group number, an underscore and the index, so group 2 index 4 is
    /// img_skin_lock_2_4.
    /// </summary>
    public static void unlock_skin_buttons()
    {
        if (uses_skin_option_1 == true)
        {
            for (int i = 0; i < skin_option_1_material.Length; i++)
            {
                Debug.Log("hello " + i);
                GameObject.Find("img_skin_lock_1_" + i).GetComponent<UnityEngine.UI.Image>().enabled = false;
            }
        }

        if (uses_skin_option_2 == true)
        {
            for (int i = 0; i < skin_option_2_material.Length; i++)
            {
                GameObject.Find("img_skin_lock_2_" + i).GetComponent<UnityEngine.UI.Image>().enabled = false;
            }
        }

        if (uses_skin_option_3 == true)
        {
            for (int i = 0; i < skin_option_3_material.Length; i++)
            {
                GameObject.Find("img_skin_lock_3_" + i).GetComponent<UnityEngine.UI.Image>().enabled = false;
            }
        }
    }



    /// <summary>
    /// Keeps the first skin of each enabled group free and locks the rest. For the cats, with 16
    /// entries in skin_option_1_material, img_skin_lock_1_0 is hidden and img_skin_lock_1_1 through
    /// img_skin_lock_1_15 are shown.
    /// </summary>
    public static void lock_skin_buttons()
    {

        if (uses_skin_option_1 == true)
        {

            // Runs once, for index 0 only.
            for (int i = 0; i < 1; i++)
            {
                GameObject.Find("img_skin_lock_1_" + i).GetComponent<UnityEngine.UI.Image>().enabled = false;
            }
            // Because this starts at 1, a group holding a single material shows no lock at all.
            for (int i = 1; i < skin_option_1_material.Length; i++)
            {
                GameObject.Find("img_skin_lock_1_" + i).GetComponent<UnityEngine.UI.Image>().enabled = true;
            }
        }


        if (uses_skin_option_2 == true)
        {

            for (int i = 0; i < 1; i++)
            {
                GameObject.Find("img_skin_lock_2_" + i).GetComponent<UnityEngine.UI.Image>().enabled = false;
            }
            for (int i = 1; i < skin_option_2_material.Length; i++)
            {
                GameObject.Find("img_skin_lock_2_" + i).GetComponent<UnityEngine.UI.Image>().enabled = true;
            }
        }

        if (uses_skin_option_3 == true)
        {
            for (int i = 0; i < 1; i++)
            {
                GameObject.Find("img_skin_lock_3_" + i).GetComponent<UnityEngine.UI.Image>().enabled = false;
            }
            for (int i = 1; i < skin_option_3_material.Length; i++)
            {
                GameObject.Find("img_skin_lock_3_" + i).GetComponent<UnityEngine.UI.Image>().enabled = true;
            }
        }
    }

    public static void load_menu_resources()
    {
    }

    /// <summary>
    /// Replaces the platform, platform thumbnail, background sprite and background material tables
    /// with fresh arrays. Only path strings are stored; nothing is loaded here.
    /// </summary>
    public static void load_background_and_platform_options_of_cats()
    {

        platform_material = new string[6];
        platform_material[0] = "Platforms/mat_floor_grass";
        platform_material[1] = "Platforms/mat_floor_dirt";
        platform_material[2] = "Platforms/mat_floor_hardwood";
        platform_material[3] = "Platforms/mat_floor_tile";
        platform_material[4] = "Platforms/mat_floor_outdoor_tile";
        platform_material[5] = "Platforms/mat_floor_carpet";

        // Kept in the same order as platform_material, so index 3 of both names the tile floor and
        // its thumbnail.
        platform_material_thumbs = new string[6];
        platform_material_thumbs[0] = "Platforms/Thumbs/thumb_floor_grass";
        platform_material_thumbs[1] = "Platforms/Thumbs/thumb_floor_dirt";
        platform_material_thumbs[2] = "Platforms/Thumbs/thumb_floor_hardwood";
        platform_material_thumbs[3] = "Platforms/Thumbs/thumb_floor_tile";
        platform_material_thumbs[4] = "Platforms/Thumbs/thumb_floor_outdoor_tile";
        platform_material_thumbs[5] = "Platforms/Thumbs/thumb_floor_carpet";




        background_sprite = new string[4];
        background_sprite[0] = "Backgrounds/img_cloudysky_fullscreen";
        background_sprite[1] = "Backgrounds/img_space_fullscreen";
        background_sprite[2] = "Backgrounds/background_spotlight";
        background_sprite[3] = "Backgrounds/img_background_africa";

        // Holds three entries against four sprites; the two background tables are separate and
        // their indices are not paired.
        background_material = new string[3];
        background_material[0] = "Backgrounds/skybox_basic_blue";
        background_material[1] = "Backgrounds/skybox_basic_grass";
        background_material[2] = "Backgrounds/skybox_basic_sand";



    }

    /// <summary>
    /// Sets the same platform and background tables as the cat version but not
    /// platform_material_thumbs, which keeps whatever it held before.
    /// </summary>
    public static void load_background_and_platform_options()
    {

        platform_material = new string[6];

        platform_material[0] = "Platforms/mat_floor_grass";
        platform_material[1] = "Platforms/mat_floor_dirt";
        platform_material[2] = "Platforms/mat_floor_hardwood";
        platform_material[3] = "Platforms/mat_floor_tile";
        platform_material[4] = "Platforms/mat_floor_outdoor_tile";
        platform_material[5] = "Platforms/mat_floor_carpet";



        background_sprite = new string[4];

        background_sprite[0] = "Backgrounds/img_cloudysky_fullscreen";
        background_sprite[1] = "Backgrounds/img_space_fullscreen";
        background_sprite[2] = "Backgrounds/background_spotlight";
        background_sprite[3] = "Backgrounds/img_background_africa";

        background_material = new string[3];
        background_material[0] = "Backgrounds/skybox_basic_blue";
        background_material[1] = "Backgrounds/skybox_basic_grass";
        background_material[2] = "Backgrounds/skybox_basic_sand";


    }



    /// <summary>
    /// Switches on model_id directly, unlike load_button_names_and_animations, which maps it
    /// through get_model_number. Ids 0 to 2 share one label, 3 and 4 have their own, and any other
    /// id, negative ones included, gets the fallback.
    /// </summary>
    public static string get_skin_option_upgrade_label(int model_id)
    {

        switch (model_id)
        {
            case 0: return "Upgrade Skin Detail";
            case 1: return "Upgrade Skin Detail";
            case 2: return "Upgrade Skin Detail";
            case 3: return "Cat Fur Options";
            case 4: return "Horse Color Options";
            default: return "Upgrade Skin";


        }

    }

    /// <summary>
    /// Returns the longer upgrade prompt for ids 0 to 4, with the same fallback as the short label
    /// for other ids. The counts in these texts are fixed strings and are not read from the
    /// material arrays.
    /// </summary>
    public static string get_skin_option_upgrade_menu_label(int model_id)
    {

        switch (model_id)
        {
            case 0: return "Get higher Lion coat detail when you Upgrade! Click here to Upgrade";
            case 1: return "Get higher tiger coat detail when you Upgrade! Click here to Upgrade";
            case 2: return "Get higher eagle feather detail when you Upgrade! Click here to Upgrade";
            case 3: return "Get 15 Different Cat Fur Colorations when you Upgrade! Click here to Upgrade";
            case 4: return "Get 3 - 4 different horse colorations when you Upgrade! Click here to Upgrade";
            default: return "Upgrade Skin";


        }

    }

    /// <summary>
    /// Each per-model skin loader replaces skin_option_1_material with a new array. This one and
    /// the next few also rename the lbl_skin_option_1 label, which must exist in the scene.
    /// </summary>
    public static void load_skin_options_of_hippo()
    {
        GameObject.Find("lbl_skin_option_1").GetComponent<UnityEngine.UI.Text>().text = "Hippo Color";


        skin_option_1_material = new string[2];
        skin_option_1_material[0] = "Materials_Models/mat_hippo_normal";
        skin_option_1_material[1] = "Materials_Models/mat_hippo_dirt";

    }

    public static void load_skin_options_of_rhinoceros()
    {
        GameObject.Find("lbl_skin_option_1").GetComponent<UnityEngine.UI.Text>().text = "Rhino Color";


        skin_option_1_material = new string[2];
        skin_option_1_material[0] = "Materials_Models/mat_rhino_normal";
        skin_option_1_material[1] = "Materials_Models/mat_rhino_dirt";

    }


    /// <summary>
    /// The female and male hand sets each get three skin tones and share the Skin Color label.
    /// </summary>
    public static void load_skin_options_of_female_hands()
    {
        GameObject.Find("lbl_skin_option_1").GetComponent<UnityEngine.UI.Text>().text = "Skin Color";

        skin_option_1_material = new string[3];
        skin_option_1_material[0] = "Materials_Models/vr_female_color_01";
        skin_option_1_material[1] = "Materials_Models/vr_female_color_02";
        skin_option_1_material[2] = "Materials_Models/vr_female_color_03";
    }

    public static void load_skin_options_of_male_hands()
    {
        GameObject.Find("lbl_skin_option_1").GetComponent<UnityEngine.UI.Text>().text = "Skin Color";

        skin_option_1_material = new string[3];
        skin_option_1_material[0] = "Materials_Models/vr_male_color_01";
        skin_option_1_material[1] = "Materials_Models/vr_male_color_02";
        skin_option_1_material[2] = "Materials_Models/vr_male_color_03";
    }



    /// <summary>
    /// Five dragon skins; under lock_skin_buttons only index 0, the normal skin, stays unlocked.
    /// </summary>
    public static void load_skin_options_of_mountain_dragon()
    {
        GameObject.Find("lbl_skin_option_1").GetComponent<UnityEngine.UI.Text>().text = "Dragon Skin";

        skin_option_1_material = new string[5];
        skin_option_1_material[0] = "Materials_Models/mat_m_dragon_normal";
        skin_option_1_material[1] = "Materials_Models/mat_m_dragon_fire";
        skin_option_1_material[2] = "Materials_Models/mat_m_dragon_gold";
        skin_option_1_material[3] = "Materials_Models/mat_m_dragon_black";
        skin_option_1_material[4] = "Materials_Models/mat_m_dragon_blackandwhite";
    }

    /// <summary>
    /// Six entries, so lock_skin_buttons would show locks 1 to 5 for this group.
    /// </summary>
    public static void load_skin_options_of_raptor()
    {
        GameObject.Find("lbl_skin_option_1").GetComponent<UnityEngine.UI.Text>().text = "Raptor Skin";

        skin_option_1_material = new string[6];

        skin_option_1_material[0] = "Materials_Models/mat_raptor_turquoise";
        skin_option_1_material[1] = "Materials_Models/mat_raptor_red";
        skin_option_1_material[2] = "Materials_Models/mat_raptor_yellow";
        skin_option_1_material[3] = "Materials_Models/mat_raptor_green";
        skin_option_1_material[4] = "Materials_Models/mat_raptor_dark";
        skin_option_1_material[5] = "Materials_Models/mat_raptor_blackandwhite";
    }


    /// <summary>
    /// Unlike the loaders above, this one and all the following ones leave the lbl_skin_option_1
    /// text unchanged.
    /// </summary>
    public static void load_skin_options_of_african_elephant()
    {
        skin_option_1_material = new string[8];
        skin_option_1_material[0] = "Materials_Models/Elephant_Material_01";
        skin_option_1_material[1] = "Materials_Models/Elephant_Material_02";
        skin_option_1_material[2] = "Materials_Models/Elephant_Material_03";
        skin_option_1_material[3] = "Materials_Models/Elephant_Material_04";
        skin_option_1_material[4] = "Materials_Models/Elephant_Material_05";
        skin_option_1_material[5] = "Materials_Models/Elephant_Material_Gold";
        skin_option_1_material[6] = "Materials_Models/Elephant_Material_Silver";
        skin_option_1_material[7] = "Materials_Models/Elephant_Material_outline";
    }


    public static void load_skin_options_of_trex()
    {
        skin_option_1_material = new string[5];
        skin_option_1_material[0] = "Materials_Models/M_T_Rex_lr";
        skin_option_1_material[1] = "Materials_Models/M_T_Rex_lr_green";
        skin_option_1_material[2] = "Materials_Models/M_T_Rex_lr_yellow";
        skin_option_1_material[3] = "Materials_Models/M_T_Rex_lr_grey";
        skin_option_1_material[4] = "Materials_Models/M_T_Rex_lr_blackandwhite";

    }

    /// <summary>
    /// The cat set used by load_button_names_and_animations: 16 materials, with index 0 a default
    /// material and 1 to 15 lettered variants, matching the 15 colorations in the upgrade prompt
    /// for id 3.
    /// </summary>
    public static void load_skin_options_of_cats()
    {

        skin_option_1_material = new string[16];

        skin_option_1_material[0] = "Materials_Models/mat_default";
        skin_option_1_material[1] = "Materials_Models/mat_cat_a";
        skin_option_1_material[2] = "Materials_Models/mat_cat_b";
        skin_option_1_material[3] = "Materials_Models/mat_cat_c";
        skin_option_1_material[4] = "Materials_Models/mat_cat_d";
        skin_option_1_material[5] = "Materials_Models/mat_cat_e";
        skin_option_1_material[6] = "Materials_Models/mat_cat_f";
        skin_option_1_material[7] = "Materials_Models/mat_cat_g";
        skin_option_1_material[8] = "Materials_Models/mat_cat_h";
        skin_option_1_material[9] = "Materials_Models/mat_cat_i";
        skin_option_1_material[10] = "Materials_Models/mat_cat_j";
        skin_option_1_material[11] = "Materials_Models/mat_cat_k";
        skin_option_1_material[12] = "Materials_Models/mat_cat_l";
        skin_option_1_material[13] = "Materials_Models/mat_cat_m";
        skin_option_1_material[14] = "Materials_Models/mat_cat_n";
        skin_option_1_material[15] = "Materials_Models/mat_cat_o";

    }


    /// <summary>
    /// Each tiger loader stores two entries, so under lock_skin_buttons each has exactly one
    /// lockable skin, the silver one at index 1.
    /// </summary>
    public static void load_skin_options_of_asain_tiger()
    {
        skin_option_1_material = new string[2];
        skin_option_1_material[0] = "Materials_Models/mat_asian_tiger";
        skin_option_1_material[1] = "Materials_Models/mat_asian_tiger_silver";
    }

    public static void load_skin_options_of_bengal_tiger()
    {
        skin_option_1_material = new string[2];
        skin_option_1_material[0] = "Materials_Models/mat_bengal_tiger";
        skin_option_1_material[1] = "Materials_Models/mat_bengal_tiger_silver";
    }

    /// <summary>
    /// Fills skin option groups 1 and 2 and leaves group 3 as it was. The hair group here holds the
    /// same five paths as in load_skin_options_of_horse_1.
    /// </summary>
    public static void load_skin_options_of_horse_2()
    {
        skin_option_1_material = new string[4];
        skin_option_1_material[0] = "Materials_Models/mat_horse2_brown";
        skin_option_1_material[1] = "Materials_Models/mat_horse2_light_brown";
        skin_option_1_material[2] = "Materials_Models/mat_horse2_palomino";
        skin_option_1_material[3] = "Materials_Models/mat_horse2_white";

        skin_option_2_material = new string[5];
        skin_option_2_material[0] = "Materials_Models/mat_horsehair_black";
        skin_option_2_material[1] = "Materials_Models/mat_horsehair_blond";
        skin_option_2_material[2] = "Materials_Models/mat_horsehair_brown";
        skin_option_2_material[3] = "Materials_Models/mat_horsehair_toon_brown";
        skin_option_2_material[4] = "Materials_Models/mat_horsehair_white";
    }

    /// <summary>
    /// Fills groups 3 and 2 rather than 1 and 2, so skin_option_1_material keeps whatever an
    /// earlier loader put there.
    /// </summary>
    public static void load_skin_options_of_horse_1()
    {		
        skin_option_3_material = new string[5];
        skin_option_3_material[0] = "Materials_Models/mat_horse_black";
        skin_option_3_material[1] = "Materials_Models/mat_horse_brown";
        skin_option_3_material[2] = "Materials_Models/mat_horse_light_brown";
        skin_option_3_material[3] = "Materials_Models/mat_horse_toon_brown"; 
        skin_option_3_material[4] = "Materials_Models/mat_horse_white";

        skin_option_2_material = new string[5];
        skin_option_2_material[0] = "Materials_Models/mat_horsehair_black";
        skin_option_2_material[1] = "Materials_Models/mat_horsehair_blond";
        skin_option_2_material[2] = "Materials_Models/mat_horsehair_brown";
        skin_option_2_material[3] = "Materials_Models/mat_horsehair_toon_brown";
        skin_option_2_material[4] = "Materials_Models/mat_horsehair_white";
    }


    /// <summary>
    /// Builds the cat rig's bone tables as parallel arrays sized by number_of_bones, so entry i in
    /// body_bones, body_part_name, body_part_adjusting_axis, body_part_default_rotation_axis and
    /// body_colliders all describe the same joint.
    /// </summary>
    public static void set_body_part_names_and_order_of_cats() // does not set limb size
    {

        // Must equal the number of entries written below. Adding a bone without raising this
        // overflows the arrays, and writing fewer entries leaves trailing nulls and zeros.
        Game.current.model.number_of_bones = 39;
        body_part_name = new string[Game.current.model.number_of_bones];
        body_colliders = new string[Game.current.model.number_of_bones];
        body_bones = new string[Game.current.model.number_of_bones];
        body_part_adjusting_axis = new int[Game.current.model.number_of_bones];
        body_part_default_rotation_axis = new int[Game.current.model.number_of_bones];
        int i = 0;
        // Points at the pelvis entry, index 0, until the reassignment two lines below.
        body_origin_index = i;
        // Each line writes one joint and advances i. Axis 1 is used for the spine, neck, head,
        // ears and main limb joints; axis 2 is used for the jaw, tongue, toe and foot ends, tail
        // and eyelids. Every default rotation axis is 0.
        body_bones[i] = "cu_cat_spine_joint"; body_part_name[i] = "Pelvis"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_spine1_joint"; body_part_name[i] = "Lower Back"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        // Overrides the value set above, so after this method body_origin_index is 2, the Mid Back
        // joint.
        body_origin_index = i;
        body_bones[i] = "cu_cat_spine2_joint"; body_part_name[i] = "Mid Back"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_spine3_joint"; body_part_name[i] = "Shoulder Girdle"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_neck_joint"; body_part_name[i] = "Neck 1"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_neck2_joint"; body_part_name[i] = "Neck 2"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_head_joint"; body_part_name[i] = "Head"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_jaw_joint"; body_part_name[i] = "Jaw"; body_part_adjusting_axis[i] = 2; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_tongue_joint"; body_part_name[i] = "Tongue Back"; body_part_adjusting_axis[i] = 2; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_tongue2_joint"; body_part_name[i] = "Tongue Mid"; body_part_adjusting_axis[i] = 2; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_tongue3_joint"; body_part_name[i] = "Tongue Tip"; body_part_adjusting_axis[i] = 2; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_L_ear_joint"; body_part_name[i] = "Left Ear"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_R_ear_joint"; body_part_name[i] = "Right Ear"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_L_shoulder_joint"; body_part_name[i] = "Left Clavicle"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_L_arm_joint"; body_part_name[i] = "Left Shoulder"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_L_forearm_joint"; body_part_name[i] = "Left Elbow"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_L_hand_joint"; body_part_name[i] = "Left Wrist"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_L_finger_joint"; body_part_name[i] = "Left Toes"; body_part_adjusting_axis[i] = 2; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_R_shoulder_joint"; body_part_name[i] = "Right Clavicle"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_R_arm_joint"; body_part_name[i] = "Right Shoulder"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_R_forearm_joint"; body_part_name[i] = "Right Elbow"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_R_hand_joint"; body_part_name[i] = "Right Wrist"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_R_finger_joint"; body_part_name[i] = "Right Toes"; body_part_adjusting_axis[i] = 2; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_L_upleg_joint"; body_part_name[i] = "Left Thigh"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_L_leg_joint"; body_part_name[i] = "Left Knee"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_L_foot_joint"; body_part_name[i] = "Left Ankle"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_L_toe_joint"; body_part_name[i] = "Left Foot"; body_part_adjusting_axis[i] = 2; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_R_upleg_joint"; body_part_name[i] = "Right Thigh"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_R_leg_joint"; body_part_name[i] = "Right Knee"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_R_foot_joint"; body_part_name[i] = "Right Ankle"; body_part_adjusting_axis[i] = 1; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_R_toe_joint"; body_part_name[i] = "Right Foot"; body_part_adjusting_axis[i] = 2; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_tail_joint"; body_part_name[i] = "Tail 1"; body_part_adjusting_axis[i] = 2; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_tail2_joint"; body_part_name[i] = "Tail 2"; body_part_adjusting_axis[i] = 2; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_tail3_joint"; body_part_name[i] = "Tail 3"; body_part_adjusting_axis[i] = 2; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_tail4_joint"; body_part_name[i] = "Tail 4"; body_part_adjusting_axis[i] = 2; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_L_eye_down_joint"; body_part_name[i] = "Left Lower Eyelid"; body_part_adjusting_axis[i] = 2; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_L_eye_up_joint"; body_part_name[i] = "Left Upper Eyelid"; body_part_adjusting_axis[i] = 2; body_part_default_rotation_axis[i] = 0; i++;
        body_bones[i] = "cu_cat_R_eye_down_joint"; body_part_name[i] = "Right Lower Eyelid"; body_part_adjusting_axis[i] = 2; body_part_default_rotation_axis[i] = 0; i++;
        // This is the 39th entry, so i ends at 39, equal to number_of_bones.
        body_bones[i] = "cu_cat_R_eye_up_joint"; body_part_name[i] = "Right Upper Eyelid"; body_part_adjusting_axis[i] = 2; body_part_default_rotation_axis[i] = 0; i++;

        // Runs after all bones are named because each collider name is the bone name with Collider
        // appended, so cu_cat_tail_joint pairs with cu_cat_tail_jointCollider.
        for (int h = 0; h < Game.current.model.number_of_bones; h++)
        {
            body_colliders[h] = body_bones[h] + "Collider";
        }

    }
}
