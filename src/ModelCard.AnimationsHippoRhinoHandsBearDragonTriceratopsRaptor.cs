/*
 * Each method loads one model's animation menu. It replaces the shared animation_name table and
 * number_of_clips, then resets the persistent loop's frame time and current clip. Slot by slot, it
 * stores a clip name and sets the text of the lbl_anim_ label with the same index, and finally
 * hides the buttons past the last slot. The slot index is the only link between a button and its
 * clip. Every method needs A_Game_Loop.persistant set and the labels for all written slots active.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ModelCard
{
    /// <summary>
    /// Fills the hippo's clip table and button labels in one pass. Entry i of animation_name is the
    /// clip the button labelled lbl_anim_i plays, so each clip name and its label must stay in the
    /// same block. Seventeen clips are written (indices 0 to 16), so the count must be at least 17
    /// or the later writes throw IndexOutOfRangeException.
    /// </summary>
    public static void load_button_names_and_animations_of_hippo()
    {
        // The array length is taken from number_of_clips, so any loop bounded by number_of_clips
        // stays inside animation_name.
        number_of_clips = 17;

        // A fresh array replaces the previous model's table. Slots past the written ones stay null
        // rather than keeping the previous model's clip names.
        ModelCard.animation_name = new string[number_of_clips];

        // Fixed frame time of 31 / 1000 = 0.031 s, reset on every model change so a rate left by
        // the previous model does not carry over.
        A_Game_Loop.persistant.animation_frame = 31.0f / 1000.0f;

        // Playback restarts at clip 0. The old clip index may be past the end of the new, shorter
        // table.
        A_Game_Loop.persistant.animation_current_clip = 0;

        // clip_index does double duty as the array slot and as the suffix of the label's scene
        // name. After the last block it equals the number of clips written.
        int clip_index = 0;

        // Slot 0 is the clip selected after the reset above, so for the hippo playback starts with
        // Idle01.
        ModelCard.animation_name[clip_index] = "Idle01";
        // GameObject.Find only returns active objects. If lbl_anim_i is inactive or missing, Find
        // returns null and GetComponent throws NullReferenceException, which stops the method part
        // way, with the table filled and the labels only partly set.
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Idle";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Walk";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Walk";
        clip_index++;

        // Each block writes the slot and the label with the same number. When clip_index is 2,
        // this block stores Run in animation_name[2] and shows Run on lbl_anim_2.
        ModelCard.animation_name[clip_index] = "Run";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Run";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Run Fast";
        // The clip name and the button text may differ. Only animation_name has to match the clip
        // name in the model's animation data, while the label is free display text.
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Charge";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Walk Smell";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Walk Sniff";
        clip_index++;

        ModelCard.animation_name[clip_index] = "State In Water";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "In Water";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Fast Swiming";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Swim";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Attack Head";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Attack with Head";
        clip_index++;

        // Labels are chosen per model, so the same text can sit on different clips. Bite Throw
        // plays Attack Jaw here, while on the dragon it plays biteGrabThrow.
        ModelCard.animation_name[clip_index] = "Attack Jaw";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Bite Throw";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Fight";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Threaten";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Fight Idle";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Roar";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Start Eating";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Start Eating";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Eating";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Eating";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Lie Dawn";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Lie Down";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Rest Close Jaw";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Rest Close Jaw";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Rest Open Jaw";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Rest Open Jaw";
        clip_index++;

        // Slot 16 is the last of seventeen. After its increment, clip_index is 17, equal to the
        // table length, so no slot of the table is left null.
        ModelCard.animation_name[clip_index] = "Death";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Death";
        clip_index++;

        // Hides every button from the first unused index upward. It must run after the last
        // clip_index++, because the count at that point is where hiding starts.
        disable_the_rest_of_buttons_starting_with(clip_index);

    }

    /// <summary>
    /// Same pattern as the hippo, with fifteen clips (indices 0 to 14).
    /// </summary>
    public static void load_button_names_and_animations_of_rhinoceros()
    {
        // Fifteen blocks follow, filling slots 0 to 14, so this count must equal the number of
        // blocks. A sixteenth block without raising it throws IndexOutOfRangeException at slot 15.
        number_of_clips = 15;

        ModelCard.animation_name = new string[number_of_clips];

        // If A_Game_Loop.persistant is still null, this line throws NullReferenceException. By
        // then the table and count are already replaced, but no label has changed.
        A_Game_Loop.persistant.animation_frame = 31.0f / 1000.0f;

        A_Game_Loop.persistant.animation_current_clip = 0;

        int clip_index = 0;

        // Each model has its own clip names: the rhino's first clip is Idle, where the hippo's was
        // Idle01, so a table cannot be copied between models unchanged.
        ModelCard.animation_name[clip_index] = "Idle";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Idle";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Walk";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Walk";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Run";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Run";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Run Attack";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Run Attack";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Attack Head Left";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Attack Left";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Attack Head Right";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Attack Right";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Ready";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Ready";
        clip_index++;

        // Eating and Idle Eating, at slots 7 and 8, are told apart on screen only by number, as
        // Eating 1 and Eating 2. The two death clips at slots 13 and 14 are labelled the same way.
        ModelCard.animation_name[clip_index] = "Eating";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Eating 1";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Idle Eating";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Eating 2";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Lie Down";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Lie Down";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Wake Up";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Get Up";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Walk Sniffing";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Walk Sniffing";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Walk Back";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Walk Back";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Death";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Death 1";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Death 01";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Death 2";
        clip_index++;

        // clip_index is 15 here, so hiding starts at button 15, two lower than for the hippo.
        disable_the_rest_of_buttons_starting_with(clip_index);

    }


    /// <summary>
    /// Fourteen clips (indices 0 to 13). Its order matches the male hands, so the button index
    /// selects the same pose for both models.
    /// </summary>
    public static void load_button_names_and_animations_of_female_hands()
    {


        // The count is set before the table is sized from it, so the two always agree here. The
        // bear, dragon, triceratops and raptor size the table with a literal instead.
        number_of_clips = 14;

        ModelCard.animation_name = new string[number_of_clips];

        A_Game_Loop.persistant.animation_frame = 31.0f / 1000.0f;

        A_Game_Loop.persistant.animation_current_clip = 0;

        int clip_index = 0;

        // Every clip name here starts with female_. The male table holds the same names with male_
        // at the same slots.
        ModelCard.animation_name[clip_index] = "female_neutral_pose_anim_01";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Neutral";
        clip_index++;

        ModelCard.animation_name[clip_index] = "female_indicating_pose";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Indicate";
        clip_index++;

        ModelCard.animation_name[clip_index] = "female_sword_holding_pose";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Hold Item";
        clip_index++;

        ModelCard.animation_name[clip_index] = "female_fist_clenching";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Clenching Fist";
        clip_index++;

        ModelCard.animation_name[clip_index] = "female_fist_pose";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Fist";
        clip_index++;

        ModelCard.animation_name[clip_index] = "female_pistol_shoot";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Shooting Gun";
        clip_index++;

        ModelCard.animation_name[clip_index] = "female_pistol_holding_pose";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Hold Gun";
        clip_index++;

        ModelCard.animation_name[clip_index] = "female_catch";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Catch";
        clip_index++;

        ModelCard.animation_name[clip_index] = "female_catch_throw";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Throw";
        clip_index++;

        // Magic 1 to Magic 5 number slots 9 to 13 in order, not the numbers inside the clip names.
        // female_skill_shot_02 is Magic 2, and female_skill_shot_02_start is Magic 4.
        ModelCard.animation_name[clip_index] = "female_skill_shot_01";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Magic 1";
        clip_index++;

        ModelCard.animation_name[clip_index] = "female_skill_shot_02";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Magic 2";
        clip_index++;

        ModelCard.animation_name[clip_index] = "female_skill_self_shot_01";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Magic 3";
        clip_index++;

        ModelCard.animation_name[clip_index] = "female_skill_shot_02_start";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Magic 4";
        clip_index++;

        ModelCard.animation_name[clip_index] = "female_skill_shot_02_loop";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Magic 5";
        clip_index++;

        // clip_index is 14 here, so buttons from index 14 upward are hidden.
        disable_the_rest_of_buttons_starting_with(clip_index);

    }

    /// <summary>
    /// Mirror of the female hands, with the same labels at the same indices and only the clip name
    /// prefix changed. Keep the two lists in step when adding a pose.
    /// </summary>
    public static void load_button_names_and_animations_of_male_hands()
    {
        number_of_clips = 14;

        ModelCard.animation_name = new string[number_of_clips];

        A_Game_Loop.persistant.animation_frame = 31.0f / 1000.0f;

        A_Game_Loop.persistant.animation_current_clip = 0;

        int clip_index = 0;

        // Slot 0, male_neutral_pose_anim_01, is the pose selected by the reset of
        // animation_current_clip above.
        ModelCard.animation_name[clip_index] = "male_neutral_pose_anim_01";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Neutral";
        clip_index++;

        ModelCard.animation_name[clip_index] = "male_indicating_pose";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Indicate";
        clip_index++;

        ModelCard.animation_name[clip_index] = "male_sword_holding_pose";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Hold Item";
        clip_index++;

        ModelCard.animation_name[clip_index] = "male_fist_clenching";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Clenching Fist";
        clip_index++;

        ModelCard.animation_name[clip_index] = "male_fist_pose";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Fist";
        clip_index++;

        ModelCard.animation_name[clip_index] = "male_pistol_shoot";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Shooting Gun";
        clip_index++;

        ModelCard.animation_name[clip_index] = "male_pistol_holding_pose";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Hold Gun";
        clip_index++;

        // Catch and Throw sit at slots 7 and 8 in both hand tables, so a button at either index
        // shows the same action for both models.
        ModelCard.animation_name[clip_index] = "male_catch";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Catch";
        clip_index++;

        ModelCard.animation_name[clip_index] = "male_catch_throw";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Throw";
        clip_index++;

        ModelCard.animation_name[clip_index] = "male_skill_shot_01";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Magic 1";
        clip_index++;

        ModelCard.animation_name[clip_index] = "male_skill_shot_02";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Magic 2";
        clip_index++;

        ModelCard.animation_name[clip_index] = "male_skill_self_shot_01";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Magic 3";
        clip_index++;

        ModelCard.animation_name[clip_index] = "male_skill_shot_02_start";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Magic 4";
        clip_index++;

        ModelCard.animation_name[clip_index] = "male_skill_shot_02_loop";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Magic 5";
        clip_index++;


        // clip_index is 14, as for the female hands, so both models leave the same buttons shown.
        disable_the_rest_of_buttons_starting_with(clip_index);
    }

    /// <summary>
    /// Eighteen clips (indices 0 to 17). Here the array is sized before number_of_clips is set,
    /// with the same number.
    /// </summary>
    public static void load_button_names_and_animations_of_bear()
    {
        // One literal 18 sizes the table and a second 18 sets number_of_clips. A change to one
        // must be made to the other, or loops bounded by number_of_clips no longer match the table
        // length.
        ModelCard.animation_name = new string[18];
        number_of_clips = 18;
        
        A_Game_Loop.persistant.animation_frame = 31.0f / 1000.0f;
        
        // The reset matters most when coming from a longer table. After the dragon's 25 clips, a
        // kept index of 20 would be past the bear's last slot, 17.
        A_Game_Loop.persistant.animation_current_clip = 0;
        
        int clip_index = 0;

        // Labels here are mostly the clip name split into words, as TurnLeft shows Turn Left. Some
        // are shortened, as WalkForward shows Walk.
        ModelCard.animation_name[clip_index] = "Idle";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Idle";
        clip_index++;

        ModelCard.animation_name[clip_index] = "WalkForward";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Walk";
        clip_index++;

        ModelCard.animation_name[clip_index] = "RunForward";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Run";
        clip_index++;

        ModelCard.animation_name[clip_index] = "Attack";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Attack";
        clip_index++;

        ModelCard.animation_name[clip_index] = "WalkAttack";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Walk Attack";
        clip_index++;

        ModelCard.animation_name[clip_index] = "RunAttack";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Run Attack";
        clip_index++;

        ModelCard.animation_name[clip_index] = "TurnLeft";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Turn Left";
        clip_index++;

        ModelCard.animation_name[clip_index] = "TurnRight";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Turn Right";
        clip_index++;

        ModelCard.animation_name[clip_index] = "WalkLeft";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Walk Left";
        clip_index++;

        ModelCard.animation_name[clip_index] = "WalkRight";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Walk Right";
        clip_index++;

        ModelCard.animation_name[clip_index] = "RunLeft";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Run Left";
        clip_index++;

        ModelCard.animation_name[clip_index] = "RunRight";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Run Right";
        clip_index++;

        ModelCard.animation_name[clip_index] = "StandUp";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Stand Up";
        clip_index++;

        ModelCard.animation_name[clip_index] = "StandIdle";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Standing";
        clip_index++;

        ModelCard.animation_name[clip_index] = "StandAttack";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Stand Attack";
        clip_index++;

        ModelCard.animation_name[clip_index] = "SwimForward";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Swim";
        clip_index++;


        ModelCard.animation_name[clip_index] = "Rebirth";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Laying Get Up";
        clip_index++;

        // Death fills slot 17, the last of eighteen. clip_index then becomes 18, and buttons from
        // 18 up are hidden.
        ModelCard.animation_name[clip_index] = "Death";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Death";
        clip_index++;

        disable_the_rest_of_buttons_starting_with(clip_index);
    }

    /// <summary>
    /// Twenty-five clips (indices 0 to 24). This is the longest list here, and it needs lbl_anim_0
    /// through lbl_anim_24 to be active.
    /// </summary>
    public static void load_button_names_and_animations_of_mountain_dragon()
    {
        // Both literals are 25 and must stay equal. With slots 0 to 24 filled, this menu shows
        // buttons 0 to 24, the most of any model here.
        ModelCard.animation_name = new string[25];
        number_of_clips = 25;
        
        // Every model here writes the same 0.031 s, so this reset only changes anything if
        // animation_frame was altered since the last load.
        A_Game_Loop.persistant.animation_frame = 31.0f / 1000.0f;
        
        A_Game_Loop.persistant.animation_current_clip = 0;
        
        int clip_index = 0;


        // The slots fall into runs: ground moves 0 to 3, flight 4 to 13, attacks 14 to 18, turns
        // 19 and 20, and deaths and falls 21 to 24. Inserting a clip in any run shifts every later
        // slot and its label together.
        ModelCard.animation_name[clip_index] = "idleBreathe";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Idle";
        clip_index++;

        ModelCard.animation_name[clip_index] = "idleLookAround";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Look Around";
        clip_index++;


        ModelCard.animation_name[clip_index] = "walk";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Walk";
        clip_index++;

        ModelCard.animation_name[clip_index] = "run";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Run";
        clip_index++;

        ModelCard.animation_name[clip_index] = "takeOffToFlyStationary";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Take Flight";
        clip_index++;

        ModelCard.animation_name[clip_index] = "FlyStationary";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Fly Stationary";
        clip_index++;

        ModelCard.animation_name[clip_index] = "FlyStationarySpitFireBall";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Fly Spit Fire";
        clip_index++;

        ModelCard.animation_name[clip_index] = "FlyStationarySpreadFire";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Fly Spread Fire";
        clip_index++;

        // The FlyStationary clips begin with a capital letter where most others here do not. Each
        // clip name is stored exactly as written, letter case included.
        ModelCard.animation_name[clip_index] = "FlyStationaryToLanding";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Stationary to Landing";
        clip_index++;

        ModelCard.animation_name[clip_index] = "FlyStationaryToFall";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Stationary to Fall";
        clip_index++;

        ModelCard.animation_name[clip_index] = "takeOffToGlide";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Take off to Glide";
        clip_index++;

        ModelCard.animation_name[clip_index] = "glide";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Gliding";
        clip_index++;

        ModelCard.animation_name[clip_index] = "flyNormal";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Fly";
        clip_index++;

        ModelCard.animation_name[clip_index] = "glidePosToLanding";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Land";
        clip_index++;

        ModelCard.animation_name[clip_index] = "bite";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Bite";
        clip_index++;

        ModelCard.animation_name[clip_index] = "biteGrabThrow";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Bite Throw";
        clip_index++;

        ModelCard.animation_name[clip_index] = "ClawsAttack2HitComboForward";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Claw Attack";
        clip_index++;

        ModelCard.animation_name[clip_index] = "spitFireBall";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Spit Fire";
        clip_index++;

        ModelCard.animation_name[clip_index] = "spreadFire";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Spread Fire";
        clip_index++;

        ModelCard.animation_name[clip_index] = "turn90Left";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Turn Left";
        clip_index++;

        ModelCard.animation_name[clip_index] = "turn90Right";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Turn Right";
        clip_index++;

        ModelCard.animation_name[clip_index] = "death";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Death";
        clip_index++;

        ModelCard.animation_name[clip_index] = "flyNormalToFall";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Fly to Fall";
        clip_index++;

        ModelCard.animation_name[clip_index] = "falling";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Falling";
        clip_index++;

        ModelCard.animation_name[clip_index] = "deathHitTheGround";
        GameObject.Find("lbl_anim_" + clip_index).GetComponent<Text>().text = "Falling Death";
        clip_index++;

        // clip_index is 25 here, so hiding starts at button 25.
        disable_the_rest_of_buttons_starting_with(clip_index);
    }

    /// <summary>
    /// Indices are written directly here instead of through a running counter. Each label's scene
    /// name must be kept in step with its slot by hand.
    /// </summary>
    public static void load_button_names_and_animations_of_triceratops()
    {
        // As with the bear, the table size 17 and number_of_clips 17 are separate literals that
        // must match.
        ModelCard.animation_name = new string[17];
        number_of_clips = 17;

        A_Game_Loop.persistant.animation_frame = 31.0f / 1000.0f;

        A_Game_Loop.persistant.animation_current_clip = 0;

        // Seventeen clips (indices 0 to 16).
        ModelCard.animation_name[0] = "idle";
        // Slot 0 holds idle, labelled Stand, and is the clip selected after the reset above.
        GameObject.Find("lbl_anim_0").GetComponent<Text>().text = "Stand";

        ModelCard.animation_name[1] = "walkN";
        GameObject.Find("lbl_anim_1").GetComponent<Text>().text = "Walk";

        ModelCard.animation_name[2] = "ChargeStart";
        GameObject.Find("lbl_anim_2").GetComponent<Text>().text = "Charge";

        ModelCard.animation_name[3] = "roar";
        GameObject.Find("lbl_anim_3").GetComponent<Text>().text = "Roar";

        ModelCard.animation_name[4] = "bigRoar";
        GameObject.Find("lbl_anim_4").GetComponent<Text>().text = "Long Roar";

        ModelCard.animation_name[5] = "warning";
        GameObject.Find("lbl_anim_5").GetComponent<Text>().text = "Warning";

        ModelCard.animation_name[6] = "taunt";
        GameObject.Find("lbl_anim_6").GetComponent<Text>().text = "Taunt";

        ModelCard.animation_name[7] = "maskAttack";
        GameObject.Find("lbl_anim_7").GetComponent<Text>().text = "Attack 1";

        ModelCard.animation_name[8] = "attackLift";
        GameObject.Find("lbl_anim_8").GetComponent<Text>().text = "Attack 2";

        // ChargeStart, ChargeHitFall, ChargeStunned and ChargeAbort sit at slots 2, 9, 10 and 13,
        // not side by side. Button order is set by these indices, not by clip name.
        ModelCard.animation_name[9] = "ChargeHitFall";
        GameObject.Find("lbl_anim_9").GetComponent<Text>().text = "Charge Hit 1";

        ModelCard.animation_name[10] = "ChargeStunned";
        GameObject.Find("lbl_anim_10").GetComponent<Text>().text = "Charge Hit 2";

        ModelCard.animation_name[11] = "idleBothered";
        GameObject.Find("lbl_anim_11").GetComponent<Text>().text = "Look Around";

        ModelCard.animation_name[12] = "idleHeadShake";
        GameObject.Find("lbl_anim_12").GetComponent<Text>().text = "Head Shake";

        ModelCard.animation_name[13] = "ChargeAbort";
        GameObject.Find("lbl_anim_13").GetComponent<Text>().text = "Stop Charge";

        ModelCard.animation_name[14] = "StrafeLeft";
        GameObject.Find("lbl_anim_14").GetComponent<Text>().text = "Strafe Left";

        ModelCard.animation_name[15] = "StrafeRight";
        GameObject.Find("lbl_anim_15").GetComponent<Text>().text = "Strafe Right";

        // The last slot written is 16, paired with lbl_anim_16.
        ModelCard.animation_name[16] = "DieToRagdoll";
        GameObject.Find("lbl_anim_16").GetComponent<Text>().text = "Stumble";

        // Hiding starts at 17, the same value that sized the array, so no visible button points
        // past the written clips.
        disable_the_rest_of_buttons_starting_with(17);
    }

    /// <summary>
    /// Fourteen clips (indices 0 to 13).
    /// </summary>
    public static void load_button_names_and_animations_of_raptor()
    {
        // The table size 14 and number_of_clips 14 are separate literals, and slots 0 to 13 are
        // filled below.
        ModelCard.animation_name = new string[14];
        number_of_clips = 14;

        // As in every method, the frame time and clip reset come after the table. A null
        // persistant therefore throws with the new table in place and every label unchanged.
        A_Game_Loop.persistant.animation_frame = 31.0f / 1000.0f;

        A_Game_Loop.persistant.animation_current_clip = 0;

        // Slot 0 is stand while idle sits at slot 10, so after the reset above the selected clip
        // is stand, not idle.
        ModelCard.animation_name[0] = "stand";
        GameObject.Find("lbl_anim_0").GetComponent<Text>().text = "Stand";

        ModelCard.animation_name[1] = "walk";
        GameObject.Find("lbl_anim_1").GetComponent<Text>().text = "Walk";

        ModelCard.animation_name[2] = "run";
        GameObject.Find("lbl_anim_2").GetComponent<Text>().text = "Run";

        ModelCard.animation_name[3] = "jump";
        GameObject.Find("lbl_anim_3").GetComponent<Text>().text = "Jump";

        ModelCard.animation_name[4] = "roar";
        GameObject.Find("lbl_anim_4").GetComponent<Text>().text = "Roar";

        // The five attacks keep their number in both clip name and label, at slots 5 to 9.
        ModelCard.animation_name[5] = "attack 1";
        GameObject.Find("lbl_anim_5").GetComponent<Text>().text = "Attack 1";

        ModelCard.animation_name[6] = "attack 2";
        GameObject.Find("lbl_anim_6").GetComponent<Text>().text = "Attack 2";

        ModelCard.animation_name[7] = "attack 3";
        GameObject.Find("lbl_anim_7").GetComponent<Text>().text = "Attack 3";

        ModelCard.animation_name[8] = "attack 4";
        GameObject.Find("lbl_anim_8").GetComponent<Text>().text = "Attack 4";

        ModelCard.animation_name[9] = "attack 5";
        GameObject.Find("lbl_anim_9").GetComponent<Text>().text = "Attack 5";

        ModelCard.animation_name[10] = "idle";
        GameObject.Find("lbl_anim_10").GetComponent<Text>().text = "Idle";

        ModelCard.animation_name[11] = "hit 1";
        GameObject.Find("lbl_anim_11").GetComponent<Text>().text = "Hit 1";

        ModelCard.animation_name[12] = "hit 2";
        GameObject.Find("lbl_anim_12").GetComponent<Text>().text = "Hit 2";

        // Slot 13 is the last written, so the first button hidden below is btn_anim_14.
        ModelCard.animation_name[13] = "death";
        GameObject.Find("lbl_anim_13").GetComponent<Text>().text = "Death";

        // Buttons are hidden one by one instead of through
        // disable_the_rest_of_buttons_starting_with. The range 14 to 43 starts right after the
        // last written slot, and 43 is the highest button index used here. Because Find skips
        // inactive objects, each of these buttons must still be active when this runs, or Find
        // returns null and SetActive throws.
        GameObject.Find("btn_anim_14").SetActive(false);
        // Once hidden, a button is skipped by GameObject.Find, which only returns active objects,
        // so a later lookup of it by name returns null.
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
        // btn_anim_43 is the last one hidden, and buttons above it are left as they are. The range
        // is fixed, so adding a raptor clip at slot 14 means taking btn_anim_14 out of this list,
        // or its button stays hidden.
        GameObject.Find("btn_anim_43").SetActive(false);
    }
}
