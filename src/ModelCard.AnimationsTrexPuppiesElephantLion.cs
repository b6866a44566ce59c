/*
 * Sets up the animation control panel for one creature at a time. Each public static method
 * replaces the shared animation_name array and number_of_clips, writes the playback settings on
 * A_Game_Loop.persistant, relabels the first N buttons and hides the rest. The panel has buttons
 * btn_anim_0 to btn_anim_43 with labels lbl_anim_0 to lbl_anim_43, so index i links clip
 * animation_name[i] to button i. In every method the array length, number_of_clips and the first
 * hidden button index are the same number N, and buttons N to 43 are switched off. The methods
 * only write names, counts and settings; they play nothing themselves.
 */
using UnityEngine;
using UnityEngine.UI;	//required for the label texts


public partial class ModelCard {


    //ModelCard.load_button_names_and_animations_of_... should be executed to load animation controls

    public static void	load_button_names_and_animations_of_trex (){
		// This creature has 23 clips at indices 0 to 22, and the buttons from 23 upward are
		// hidden below.
		animation_name = new string[23];	
		// Kept equal to animation_name.Length. If it were larger, an index taken from it could
		// fall outside the array.
		number_of_clips = 23;
		// Each loader writes its own animation_frame value, so the value left by the previously
		// loaded creature does not carry over; this set uses 0.031.
		A_Game_Loop.persistant.animation_frame = 0.031f;
		// Resetting to 0 keeps the current clip inside the new array even when the previous
		// creature had more clips. For example, clip 30 of the 33-clip lanleno_malelion set would
		// be out of range in this 23-slot array.
		A_Game_Loop.persistant.animation_current_clip = 0;

        // Each line pairs an array slot with the label of the button at the same index:
        // animation_name[i] holds the clip name and lbl_anim_i shows the text the user sees, which
        // need not match, as here where clip Idle is shown as Stand. GameObject.Find returns null
        // when no active object has the name, and GetComponent on that would throw, so each label
        // must exist and be active.
        animation_name[0] = "Idle";										GameObject.Find("lbl_anim_0").GetComponent<Text>().text = "Stand";																								
        animation_name[1] = "Walk";										GameObject.Find("lbl_anim_1").GetComponent<Text>().text = "Walk";	
        animation_name[2] = "Run";										GameObject.Find("lbl_anim_2").GetComponent<Text>().text = "Run";
        animation_name[3] = "IdleRoar";									GameObject.Find("lbl_anim_3").GetComponent<Text>().text = "Roar";
        animation_name[4] = "LongRoar";									GameObject.Find("lbl_anim_4").GetComponent<Text>().text = "Long Roar";
        animation_name[5] = "AttackA";									GameObject.Find("lbl_anim_5").GetComponent<Text>().text = "Attack 1";
        animation_name[6] = "AttackB";									GameObject.Find("lbl_anim_6").GetComponent<Text>().text = "Attack 2";
        animation_name[7] = "Eat";										GameObject.Find("lbl_anim_7").GetComponent<Text>().text = "Eat";
        animation_name[8] = "WalkArchL";								GameObject.Find("lbl_anim_8").GetComponent<Text>().text = "Walk Left";
        animation_name[9] = "WalkArchR";								GameObject.Find("lbl_anim_9").GetComponent<Text>().text = "Walk Right";
        animation_name[10] = "RunArchL";		GameObject.Find("lbl_anim_10").GetComponent<Text>().text = "Run Left";
        animation_name[11] = "RunArchR";		GameObject.Find("lbl_anim_11").GetComponent<Text>().text = "Run Right";
        animation_name[12] = "Turn90L";			GameObject.Find("lbl_anim_12").GetComponent<Text>().text = "Turn Left";
        animation_name[13] = "Turn90R";	GameObject.Find("lbl_anim_13").GetComponent<Text>().text = "Turn Right";
        // Clip names 180L and 180R are shown as Turn Left 2 and Turn Right 2; only the shared
        // index ties a label to its clip.
        animation_name[14] = "180L";				GameObject.Find("lbl_anim_14").GetComponent<Text>().text = "Turn Left 2";
        animation_name[15] = "180R";			GameObject.Find("lbl_anim_15").GetComponent<Text>().text = "Turn Right 2";
        animation_name[16] = "LookLeft";		GameObject.Find("lbl_anim_16").GetComponent<Text>().text = "Look Left";
        animation_name[17] = "LookRight";	GameObject.Find("lbl_anim_17").GetComponent<Text>().text = "Look Right";
        animation_name[18] = "LookUp";		GameObject.Find("lbl_anim_18").GetComponent<Text>().text = "Look Up";
        animation_name[19] = "LookDown";		GameObject.Find("lbl_anim_19").GetComponent<Text>().text = "Look Down";
        animation_name[20] = "HitA";	GameObject.Find("lbl_anim_20").GetComponent<Text>().text = "Get Hit A";
        animation_name[21] = "HitB";	GameObject.Find("lbl_anim_21").GetComponent<Text>().text = "Get Hit B";
        animation_name[22] = "DeathA";GameObject.Find("lbl_anim_22").GetComponent<Text>().text = "Death";
					// Hides the unused buttons 23 to 43. GameObject.Find only returns active
					// objects, so each of these buttons must still be active when the method runs;
					// one already hidden would not be found, and SetActive on the null result
					// would throw.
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
		return;
	}


    /// <summary>
    /// Nine clips, so only buttons 0 to 8 stay visible. Buttons 9 to 43 are hidden, the widest hide
    /// range of the five loaders.
    /// </summary>
    public static void  load_button_names_and_animations_of_puppy_set() {
		// Assigning a new array replaces the previous creature's names entirely; no slot from an
		// earlier, larger set survives.
		animation_name = new string[9];
		number_of_clips = 9;
		// 0.0001 is shared by this loader, cu_puppy and african_elephant; only trex and
		// lanleno_malelion write other values.
		A_Game_Loop.persistant.animation_frame = 0.0001f;
		A_Game_Loop.persistant.animation_current_clip = 0;

        // Clip Idle is shown as Stay here, while the trex set shows the same clip name as Stand.
        // The label is chosen per loader, and the index decides which clip a button maps to.
        animation_name[0] = "Idle"; 			GameObject.Find("lbl_anim_0").GetComponent<Text>().text = "Stay";
        animation_name[1] = "Walk";				GameObject.Find("lbl_anim_1").GetComponent<Text>().text = "Walk";
        animation_name[2] = "Run";				GameObject.Find("lbl_anim_2").GetComponent<Text>().text = "Run";
        animation_name[3] = "Jump";				GameObject.Find("lbl_anim_3").GetComponent<Text>().text = "Jump";
        animation_name[4] = "Play";				GameObject.Find("lbl_anim_4").GetComponent<Text>().text = "Play";
        animation_name[5] = "Sit";				GameObject.Find("lbl_anim_5").GetComponent<Text>().text = "Sit";
        animation_name[6] = "Barking";			GameObject.Find("lbl_anim_6").GetComponent<Text>().text = "Barking";
        animation_name[7] = "Eat";				GameObject.Find("lbl_anim_7").GetComponent<Text>().text = "Eat";
        animation_name[8] = "Sleep";			GameObject.Find("lbl_anim_8").GetComponent<Text>().text = "Sleep";
					// Starts at 9, equal to number_of_clips, so button 8 with the last clip,
					// Sleep, stays visible.
					GameObject.Find("btn_anim_9").SetActive(false);
					GameObject.Find("btn_anim_10").SetActive(false);
					GameObject.Find("btn_anim_11").SetActive(false);
					GameObject.Find("btn_anim_12").SetActive(false);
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
		return;
	}


    /// <summary>
    /// This creature has 15 clips at indices 0 to 14.
    /// </summary>
    public static void  load_button_names_and_animations_of_cu_puppy() {
		// Fifteen slots and a number_of_clips of 15 keep the pair in step, as in every loader.
		animation_name = new string[15];
		number_of_clips = 15;
		A_Game_Loop.persistant.animation_frame = 0.0001f;
		A_Game_Loop.persistant.animation_current_clip = 0;
					

        // The list does not group clips by their A_, B_ or C_ prefix. A_eat at slot 11 follows the
        // B_ clips, so button order is just the slot order written here.
        animation_name[0] = "A_idle";   GameObject.Find("lbl_anim_0").GetComponent<Text>().text = "Stay";
        animation_name[1] = "A_walk";	GameObject.Find("lbl_anim_1").GetComponent<Text>().text = "Walk";
        animation_name[2] = "A_run";    GameObject.Find("lbl_anim_2").GetComponent<Text>().text = "Run";
        animation_name[3] = "A_jump";   GameObject.Find("lbl_anim_3").GetComponent<Text>().text = "Jump";
        animation_name[4] = "A_cry";    GameObject.Find("lbl_anim_4").GetComponent<Text>().text = "Bark";
        animation_name[5] = "A_play";   GameObject.Find("lbl_anim_5").GetComponent<Text>().text = "Jump Catch";
        // Labels are set independently of clip names. Slot 6 holds B_sit_high but button 6 reads
        // Standing Up, and slot 7 holds AtoB with the label Sit. Editing one side alone changes
        // what the button shows, not which clip its index selects.
        animation_name[6] = "B_sit_high"; GameObject.Find("lbl_anim_6").GetComponent<Text>().text = "Standing Up";
        animation_name[7] = "AtoB";		GameObject.Find("lbl_anim_7").GetComponent<Text>().text = "Sit";
        animation_name[8] = "B_idle";	GameObject.Find("lbl_anim_8").GetComponent<Text>().text = "Sitting Down";
        animation_name[9] = "B_cry";	GameObject.Find("lbl_anim_9").GetComponent<Text>().text = "Sitting Bark";
        // The spacing differs from the lines around it, but the pattern is the same: slot 10 and
        // label 10 are set together.
        animation_name[10] = "B_paw";GameObject.Find("lbl_anim_10").GetComponent<Text>().text = "Paw Swipe";
        animation_name[11] = "A_eat";  GameObject.Find("lbl_anim_11").GetComponent<Text>().text = "Eat";
        animation_name[12] = "C_idle"; GameObject.Find("lbl_anim_12").GetComponent<Text>().text = "Lay Down";
        animation_name[13] = "CtoSleep"; GameObject.Find("lbl_anim_13").GetComponent<Text>().text = "Go to Sleep";
        animation_name[14] ="C_sleep";  GameObject.Find("lbl_anim_14").GetComponent<Text>().text = "Sleep";
					// Hiding starts at 15, the same value used for number_of_clips,
					// and runs through button 43.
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
					// Button 43 is the last in the panel for every loader, so 29 buttons, 15 to
					// 43, are hidden here.
					GameObject.Find("btn_anim_43").SetActive(false);
		return;
	}


    /// <summary>
    /// This creature has 25 clips at indices 0 to 24.
    /// </summary>
    public static void  load_button_names_and_animations_of_african_elephant() {
		// Twenty-five slots make this the second largest set, after the 33 of lanleno_malelion.
		animation_name = new string[25]; 	
		number_of_clips = 25;
		// Uses the same animation_frame as both puppy loaders.
		A_Game_Loop.persistant.animation_frame = 0.0001f;
		A_Game_Loop.persistant.animation_current_clip = 0;
					
        // Every clip name in this set begins with two slashes and a space. They are part of the
        // string literal, not a comment, so each stored name includes that prefix; the display
        // labels have none.
        animation_name[0] = "// loop Idle";		GameObject.Find("lbl_anim_0").GetComponent<Text>().text = "Enjoy Life";
        animation_name[1] = "// loop Walk";		GameObject.Find("lbl_anim_1").GetComponent<Text>().text = "Walk";
        animation_name[2] = "// loop Run";		GameObject.Find("lbl_anim_2").GetComponent<Text>().text = "Run";
        animation_name[3] = "// Turn Left";		GameObject.Find("lbl_anim_3").GetComponent<Text>().text = "Turn Left";
        animation_name[4] = "// Turn Right";	GameObject.Find("lbl_anim_4").GetComponent<Text>().text = "Turn Right";
        animation_name[5] = "// loop Strafe Left";GameObject.Find("lbl_anim_5").GetComponent<Text>().text = "Strafe Left";
        animation_name[6] = "// loop Strafe Right";GameObject.Find("lbl_anim_6").GetComponent<Text>().text = "Strafe Right";
        animation_name[7] = "// loop Swimming";	GameObject.Find("lbl_anim_7").GetComponent<Text>().text = "Swim";
        animation_name[8] = "// loop Dousing with water";GameObject.Find("lbl_anim_8").GetComponent<Text>().text = "Dousing with Water";
        // Slot 9 holds the clip named Start Idle, shown as Raise Trunk; the label text alone
        // decides what the user reads.
        animation_name[9] = "// Start Idle";		GameObject.Find("lbl_anim_9").GetComponent<Text>().text = "Raise Trunk";
        animation_name[10] = "// loop Idle Trumpet";		GameObject.Find("lbl_anim_10").GetComponent<Text>().text = "Sound Trumpet";
        animation_name[11] = "// loop Eating";			GameObject.Find("lbl_anim_11").GetComponent<Text>().text = "Eat";
        animation_name[12] = "// Lie Down";				GameObject.Find("lbl_anim_12").GetComponent<Text>().text = "Lay Down";
        animation_name[13] = "// loop Rest";				GameObject.Find("lbl_anim_13").GetComponent<Text>().text = "Rest";
        animation_name[14] = "// loop Sleep";			GameObject.Find("lbl_anim_14").GetComponent<Text>().text = "Sleep";
        animation_name[15] = "// Wake UP";				GameObject.Find("lbl_anim_15").GetComponent<Text>().text = "Wake Up";
        animation_name[16] = "// loop Attack";				GameObject.Find("lbl_anim_16").GetComponent<Text>().text = "Attack";
        animation_name[17] = "// loop Attack Back";				GameObject.Find("lbl_anim_17").GetComponent<Text>().text = "Attack Back";
        animation_name[18] = "// loop Attack Left Side Leg";		GameObject.Find("lbl_anim_18").GetComponent<Text>().text = "Attack Left";
        // Slots 19 to 21 get the numbered labels Fight 1 to Fight 3, while the clip names are
        // Fight, Fight Idle and Fight Idle01.
        animation_name[19] = "// loop Fight";		GameObject.Find("lbl_anim_19").GetComponent<Text>().text = "Fight 1";
        animation_name[20] = "// loop Fight Idle";		GameObject.Find("lbl_anim_20").GetComponent<Text>().text = "Fight 2";
        animation_name[21] = "// loop Fight Idle01";		GameObject.Find("lbl_anim_21").GetComponent<Text>().text = "Fight 3";
        animation_name[22] = "// loop Run Attack";		GameObject.Find("lbl_anim_22").GetComponent<Text>().text = "Run Attack";
        // 23 and 24 fill the last two slots;
        // index 25 would be out of range.
        animation_name[23] = "// Death 01";		GameObject.Find("lbl_anim_23").GetComponent<Text>().text = "Death 1";
		animation_name[24] = "// Death";			GameObject.Find("lbl_anim_24").GetComponent<Text>().text = "Death 2";
					// Hiding starts at 25, equal to number_of_clips.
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
					// Nineteen buttons, 25 to 43, end up hidden for this creature.
					GameObject.Find("btn_anim_43").SetActive(false);
		return;
	}


    /// <summary>
    /// Loads the largest set, 33 clips, which leaves only buttons 33 to 43 to hide.
    /// </summary>
    public static void  load_button_names_and_animations_of_lanleno_malelion() {
		// 33 slots and a number_of_clips of 33 put the last clip, Death 01, at index 32.
		animation_name = new string[33]; 	
					number_of_clips = 33;
		// 0.5 is the largest animation_frame written by any of the five loaders.
		A_Game_Loop.persistant.animation_frame = 0.5f;
		A_Game_Loop.persistant.animation_current_clip = 0;
					
        // Slot 0 here is a walking clip rather than an idle one, so the current clip reset to 0
        // points at Walk.
        animation_name[0] = "Walk";				GameObject.Find("lbl_anim_0").GetComponent<Text>().text = "Walking";
        animation_name[1] = "Walk Turn Left";	GameObject.Find("lbl_anim_1").GetComponent<Text>().text = "Walking Left";
        animation_name[2] = "Walk Turn Right";	GameObject.Find("lbl_anim_2").GetComponent<Text>().text = "Walking Right";
        animation_name[3] = "Runing Fast";		GameObject.Find("lbl_anim_3").GetComponent<Text>().text = "Running";
        animation_name[4] = "Run Turn Left";	GameObject.Find("lbl_anim_4").GetComponent<Text>().text = "Running Left";
        animation_name[5] = "Run Turn Right";	GameObject.Find("lbl_anim_5").GetComponent<Text>().text = "Running Right";
        animation_name[6] = "Creeping";			GameObject.Find("lbl_anim_6").GetComponent<Text>().text = "Sneaking";
        animation_name[7] = "Jumping";			GameObject.Find("lbl_anim_7").GetComponent<Text>().text = "Jumping";
        animation_name[8] = "Jump UP";			GameObject.Find("lbl_anim_8").GetComponent<Text>().text = "Jump Up";
        animation_name[9] = "Jump Down";		GameObject.Find("lbl_anim_9").GetComponent<Text>().text = "Jump Down";
        animation_name[10] = "Strafe Left";			GameObject.Find("lbl_anim_10").GetComponent<Text>().text = "Strafe Left";
        animation_name[11] = "Strafe Right";			GameObject.Find("lbl_anim_11").GetComponent<Text>().text = "Strafe Right";
        animation_name[12] = "Turn Left";			GameObject.Find("lbl_anim_12").GetComponent<Text>().text = "Turn Left";
        animation_name[13] = "Turn Right";			GameObject.Find("lbl_anim_13").GetComponent<Text>().text = "Turn Right";
        animation_name[14] = "Swimming";			GameObject.Find("lbl_anim_14").GetComponent<Text>().text = "Swimming";
        // From slot 15 to 21 the labels differ from the clip names. Hit Back, Fight Idle and
        // Trapping are labelled Roaring 1 to 3, and Hit Front is labelled Ready.
        animation_name[15] = "Hit Back";			GameObject.Find("lbl_anim_15").GetComponent<Text>().text = "Roaring 1";
        animation_name[16] = "Fight Idle";			GameObject.Find("lbl_anim_16").GetComponent<Text>().text = "Roaring 2";
        animation_name[17] = "Trapping";			GameObject.Find("lbl_anim_17").GetComponent<Text>().text = "Roaring 3";
        animation_name[18] = "Attack Jaw";			GameObject.Find("lbl_anim_18").GetComponent<Text>().text = "Bite";
        animation_name[19] = "Seating Attack Paw";			GameObject.Find("lbl_anim_19").GetComponent<Text>().text = "Seated Attack";
        animation_name[20] = "Attack Right Paw";			GameObject.Find("lbl_anim_20").GetComponent<Text>().text = "Swipe";
        animation_name[21] = "Hit Front";			GameObject.Find("lbl_anim_21").GetComponent<Text>().text = "Ready";
        animation_name[22] = "Agresive Eating";			GameObject.Find("lbl_anim_22").GetComponent<Text>().text = "Catch and Eat";
        animation_name[23] = "Idle Seating";			GameObject.Find("lbl_anim_23").GetComponent<Text>().text = "Sitting";
        animation_name[24] = "Start Rest";			GameObject.Find("lbl_anim_24").GetComponent<Text>().text = "Start Rest";
        animation_name[25] = "Rest";			GameObject.Find("lbl_anim_25").GetComponent<Text>().text = "Rest";
        animation_name[26] = "Go To Sleep From Rest";			GameObject.Find("lbl_anim_26").GetComponent<Text>().text = "Go to Sleep";
        animation_name[27] = "Sleeping";			GameObject.Find("lbl_anim_27").GetComponent<Text>().text = "Sleep";
        animation_name[28] = "Start Eating";			GameObject.Find("lbl_anim_28").GetComponent<Text>().text = "Start Eating";
        animation_name[29] = "Eating";			GameObject.Find("lbl_anim_29").GetComponent<Text>().text = "Eating";
        animation_name[30] = "Drinking";			GameObject.Find("lbl_anim_30").GetComponent<Text>().text = "Drinking";
        animation_name[31] = "Lying Eating";			GameObject.Find("lbl_anim_31").GetComponent<Text>().text = "Lying Eating";
        // The last filled slot; button 32 is the last one left visible.
        animation_name[32] = "Death 01";		GameObject.Find("lbl_anim_32").GetComponent<Text>().text = "Death";
					// Hides eleven buttons, 33 to 43, the smallest hide range of the five loaders.
					// As elsewhere, each button must still be active for GameObject.Find to return
					// it.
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
		return;
	}


}
