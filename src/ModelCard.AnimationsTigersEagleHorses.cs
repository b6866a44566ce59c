/*
 * Four static loaders on ModelCard each switch the animation panel to one model's clip set. Each
 * one replaces the shared animation_name array and number_of_clips, resets the playback fields on
 * A_Game_Loop.persistant, and writes a caption into the matching UI label. Entry i of
 * animation_name holds a clip string while lbl_anim_i receives the caption, and the two strings
 * often differ, so the array and the labels must stay in the same order. The panel has buttons
 * btn_anim_0 through btn_anim_43: a loader with N clips hides buttons N and above, and the eagle
 * loader, with 44 clips, hides none. No loader here reactivates a button, and GameObject.Find
 * returns only active objects, so every label and button a loader names must be active when it
 * runs.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ModelCard
{
	/// <summary>
	/// Loads the 33-clip asian tiger set. Indices 0 to 32 get a clip string and a caption, and
	/// buttons 33 to 43 are hidden, which covers all 44 buttons (33 + 11).
	/// </summary>
	public static void load_button_names_and_animations_of_asian_tiger( ){

		// The array is replaced, not resized, so nothing the previous model left in animation_name
		// carries over. The size here and number_of_clips must agree, and every index below it
		// must be assigned before the method returns, or that entry stays null.
		animation_name = new string[ 33 ];
		number_of_clips = 33;

		// Playback restarts on clip 0 with animation_frame at 0.5. The other loaders set their own
		// starting animation_frame, so this value belongs to each model and is not shared.
		A_Game_Loop.persistant.animation_frame = 0.5f;
		A_Game_Loop.persistant.animation_current_clip = 0;

		animation_name [0 ] = "Walk"; 
		// Find searches the whole scene by name, and GetComponent fetches the UI Text on that
		// object. If either the object or the component is missing, the chained .text assignment
		// throws NullReferenceException and the remaining entries are never written.
		GameObject.Find ("lbl_anim_0").GetComponent<Text> ().text = "Walking";

		animation_name [1 ] = "Walk Turn Left"; 
		GameObject.Find ("lbl_anim_1").GetComponent<Text> ().text = "Walking Left";

		animation_name [2 ] = "Walk Turn Right"; 
		GameObject.Find ("lbl_anim_2").GetComponent<Text> ().text = "Walking Right";

		// The clip string and the caption are independent: index 3 stores "Runing Fast" exactly as
		// written, while the label shows "Running". Editing one does not change the other.
		animation_name [3 ] = "Runing Fast"; 
		GameObject.Find ("lbl_anim_3").GetComponent<Text> ().text = "Running";

		animation_name [4 ] = "Run Turn Left"; 
		GameObject.Find ("lbl_anim_4").GetComponent<Text> ().text = "Running Left";

		animation_name [5 ] = "Run Turn Right"; 
		GameObject.Find ("lbl_anim_5").GetComponent<Text> ().text = "Running Right";

		animation_name [6 ] = "Creeping"; 
		GameObject.Find ("lbl_anim_6").GetComponent<Text> ().text = "Sneaking";

		animation_name [7 ] = "Jumping"; 
		GameObject.Find ("lbl_anim_7").GetComponent<Text> ().text = "Jumping";

		animation_name [8 ] = "Jump UP"; 
		GameObject.Find ("lbl_anim_8").GetComponent<Text> ().text = "Jump Up";

		animation_name [9 ] = "Jump Down"; 
		GameObject.Find ("lbl_anim_9").GetComponent<Text> ().text = "Jump Down";

		animation_name [10 ] = "Strafe Left"; 
		GameObject.Find ("lbl_anim_10").GetComponent<Text> ().text = "Strafe Left";

		animation_name [11 ] = "Strafe Right"; 
		GameObject.Find ("lbl_anim_11").GetComponent<Text> ().text = "Strafe Right";

		animation_name [12 ] = "Turn Left"; 
		GameObject.Find ("lbl_anim_12").GetComponent<Text> ().text = "Turn Left";

		animation_name [13 ] = "Turn Right"; 
		GameObject.Find ("lbl_anim_13").GetComponent<Text> ().text = "Turn Right";

		animation_name [14 ] = "Swimming"; 
		GameObject.Find ("lbl_anim_14").GetComponent<Text> ().text = "Swimming";

		animation_name [15 ] = "Hit Back"; 
		// From here several captions stop echoing the clip string. "Hit Back" is shown as "Roaring
		// 1", and indices 16 and 17 ("Fight Idle", "Trapping") show "Roaring 2" and "Roaring 3".
		// Only the label text changes; animation_name keeps the clip's own string.
		GameObject.Find ("lbl_anim_15").GetComponent<Text> ().text = "Roaring 1";

		animation_name [16 ] = "Fight Idle"; 
		GameObject.Find ("lbl_anim_16").GetComponent<Text> ().text = "Roaring 2";

		animation_name [17 ] = "Trapping"; 
		GameObject.Find ("lbl_anim_17").GetComponent<Text> ().text = "Roaring 3";

		animation_name [18 ] = "Attack Jaw"; 
		GameObject.Find ("lbl_anim_18").GetComponent<Text> ().text = "Bite";

		animation_name [19 ] = "Seating Attack Paw"; 
		GameObject.Find ("lbl_anim_19").GetComponent<Text> ().text = "Seated Attack";

		animation_name [20 ] = "Attack Right Paw"; 
		GameObject.Find ("lbl_anim_20").GetComponent<Text> ().text = "Swipe";

		animation_name [21 ] = "Hit Front"; 
		GameObject.Find ("lbl_anim_21").GetComponent<Text> ().text = "Ready";

		animation_name [22 ] = "Agresive Eating"; 
		GameObject.Find ("lbl_anim_22").GetComponent<Text> ().text = "Catch and Eat";

		animation_name [23 ] = "Idle Seating"; 
		GameObject.Find ("lbl_anim_23").GetComponent<Text> ().text = "Sitting";

		animation_name [24 ] = "Start Rest"; 
		GameObject.Find ("lbl_anim_24").GetComponent<Text> ().text = "Start Rest";

		animation_name [25 ] = "Rest"; 
		GameObject.Find ("lbl_anim_25").GetComponent<Text> ().text = "Rest";

		animation_name [26 ] = "Go To Sleep From Rest"; 
		GameObject.Find ("lbl_anim_26").GetComponent<Text> ().text = "Go to Sleep";

		animation_name [27 ] = "Sleeping"; 
		GameObject.Find ("lbl_anim_27").GetComponent<Text> ().text = "Sleep";

		animation_name [28 ] = "Start Eating"; 
		GameObject.Find ("lbl_anim_28").GetComponent<Text> ().text = "Start Eating";

		animation_name [29] = "Eating"; 
		GameObject.Find ("lbl_anim_29").GetComponent<Text> ().text = "Eating";

		animation_name [30] = "Drinking"; 
		GameObject.Find ("lbl_anim_30").GetComponent<Text> ().text = "Drinking";


		// This entry continues the sequence after the blank gap, so no index from 0 to 32 is left
		// unassigned.
		animation_name [31 ] = "Lying Eating"; 
		GameObject.Find ("lbl_anim_31").GetComponent<Text> ().text = "Lying Eating";

		// Index 32 is the last of the 33 entries and the highest clip index this model accepts.
		animation_name [32 ] = "Death 01"; 
		GameObject.Find ("lbl_anim_32").GetComponent<Text> ().text = "Death";

		// Buttons 33 through 43 have no clip in this set and are deactivated. Their lbl_anim
		// labels are not written, so they keep whatever text they held before.
		GameObject.Find ("btn_anim_33").SetActive ( false );
		GameObject.Find ("btn_anim_34").SetActive ( false );
		GameObject.Find ("btn_anim_35").SetActive ( false );
		GameObject.Find ("btn_anim_36").SetActive ( false );
		GameObject.Find ("btn_anim_37").SetActive ( false );
		GameObject.Find ("btn_anim_38").SetActive ( false );
		GameObject.Find ("btn_anim_39").SetActive ( false );
		GameObject.Find ("btn_anim_40").SetActive ( false );
		GameObject.Find ("btn_anim_41").SetActive ( false );
		GameObject.Find ("btn_anim_42").SetActive ( false );
		GameObject.Find ("btn_anim_43").SetActive ( false );

	}

	/// <summary>
	/// Names four clips and hides buttons 4 to 43. animation_name holds the four clips, as long as
	/// number_of_clips.
	/// </summary>
	public static void load_button_names_and_animations_of_techarts_tiger( ){

		// The array shrinks to four entries, so any index of 4 or more from a larger set no longer
		// exists after this line.
		animation_name = new string[ 4 ];
		number_of_clips = 4;

		// The starting values match the asian tiger loader: frame 0.5 and clip 0.
		A_Game_Loop.persistant.animation_frame = 0.5f;
		A_Game_Loop.persistant.animation_current_clip = 0;

		// All four entries use identical strings for clip and caption, so here the array and the
		// labels read the same.
		animation_name [0 ] = "Idle 1"; 
		GameObject.Find ("lbl_anim_0").GetComponent<Text> ().text = "Idle 1";

		animation_name [1 ] = "Idle 2"; 
		GameObject.Find ("lbl_anim_1").GetComponent<Text> ().text = "Idle 2";

		animation_name [2 ] = "Roar"; 
		GameObject.Find ("lbl_anim_2").GetComponent<Text> ().text = "Roar";

		animation_name [3 ] = "Run"; 
		GameObject.Find ("lbl_anim_3").GetComponent<Text> ().text = "Run";


		// The hidden run starts at 4, equal to number_of_clips, and ends at 43, so 40 buttons are
		// switched off and only btn_anim_0 to btn_anim_3 stay usable.
		GameObject.Find ("btn_anim_4").SetActive ( false );
		GameObject.Find ("btn_anim_5").SetActive ( false );
		GameObject.Find ("btn_anim_6").SetActive ( false );
		GameObject.Find ("btn_anim_7").SetActive ( false );
		GameObject.Find ("btn_anim_8").SetActive ( false );
		GameObject.Find ("btn_anim_9").SetActive ( false );
		GameObject.Find ("btn_anim_10").SetActive ( false );
		GameObject.Find ("btn_anim_11").SetActive ( false );
		GameObject.Find ("btn_anim_12").SetActive ( false );
		GameObject.Find ("btn_anim_13").SetActive ( false );
		GameObject.Find ("btn_anim_14").SetActive ( false );
		GameObject.Find ("btn_anim_15").SetActive ( false );
		GameObject.Find ("btn_anim_16").SetActive ( false );
		GameObject.Find ("btn_anim_17").SetActive ( false );
		GameObject.Find ("btn_anim_18").SetActive ( false );
		GameObject.Find ("btn_anim_19").SetActive ( false );
		GameObject.Find ("btn_anim_20").SetActive ( false );
		GameObject.Find ("btn_anim_21").SetActive ( false );
		GameObject.Find ("btn_anim_22").SetActive ( false );
		GameObject.Find ("btn_anim_23").SetActive ( false );
		GameObject.Find ("btn_anim_24").SetActive ( false );
		GameObject.Find ("btn_anim_25").SetActive ( false );
		GameObject.Find ("btn_anim_26").SetActive ( false );
		GameObject.Find ("btn_anim_27").SetActive ( false );
		GameObject.Find ("btn_anim_28").SetActive ( false );
		GameObject.Find ("btn_anim_29").SetActive ( false );
		GameObject.Find ("btn_anim_30").SetActive ( false );
		GameObject.Find ("btn_anim_31").SetActive ( false );
		GameObject.Find ("btn_anim_32").SetActive ( false );
		GameObject.Find ("btn_anim_33").SetActive ( false );
		GameObject.Find ("btn_anim_34").SetActive ( false );
		GameObject.Find ("btn_anim_35").SetActive ( false );
		GameObject.Find ("btn_anim_36").SetActive ( false );
		GameObject.Find ("btn_anim_37").SetActive ( false );
		GameObject.Find ("btn_anim_38").SetActive ( false );
		GameObject.Find ("btn_anim_39").SetActive ( false );
		GameObject.Find ("btn_anim_40").SetActive ( false );
		GameObject.Find ("btn_anim_41").SetActive ( false );
		GameObject.Find ("btn_anim_42").SetActive ( false );
		GameObject.Find ("btn_anim_43").SetActive ( false );


	}

	/// <summary>
	/// Loads the 44-clip eagle set, which fills every label from lbl_anim_0 to lbl_anim_43. Because
	/// no slot is left over, this loader makes no SetActive calls and relies on all 44 buttons
	/// already being active.
	/// </summary>
	public static void load_button_names_and_animations_of_eagle( ){
		animation_name = new string[ 44 ];
		// Keeping number_of_clips equal to the array length makes 43 the last valid clip index for
		// this model.
		number_of_clips = 44;

		// animation_frame starts at 0.0001 here instead of 0.5, while the starting clip stays at
		// 0.
		A_Game_Loop.persistant.animation_frame = 0.0001f;
		A_Game_Loop.persistant.animation_current_clip = 0;

		animation_name [0 ] = "Flap1"; 
		// Captions describe the motion rather than repeat the clip string: "Flap1" is shown as
		// "Flying", and "FlapAttack" at index 5 as "Flying Strike".
		GameObject.Find ("lbl_anim_0").GetComponent<Text> ().text = "Flying";

		animation_name [1 ] = "FlapLeft"; 
		GameObject.Find ("lbl_anim_1").GetComponent<Text> ().text = "Flying Left";

		animation_name [2 ] = "FlapRight"; 
		GameObject.Find ("lbl_anim_2").GetComponent<Text> ().text = "Flying Right";

		animation_name [3 ] = "FlapUp"; 
		GameObject.Find ("lbl_anim_3").GetComponent<Text> ().text = "Flying Up";

		animation_name [4 ] = "FlapDown"; 
		GameObject.Find ("lbl_anim_4").GetComponent<Text> ().text = "Flying Down";

		animation_name [5 ] = "FlapAttack"; 
		GameObject.Find ("lbl_anim_5").GetComponent<Text> ().text = "Flying Strike";

		animation_name [ 6 ] = "FlapBeakAttack"; 
		GameObject.Find ("lbl_anim_6").GetComponent<Text> ().text = "Flying Bite";

		animation_name [7 ] = "GlideForward"; 
		GameObject.Find ("lbl_anim_7").GetComponent<Text> ().text = "Soaring";

		animation_name [8 ] = "GlideLookAround"; 
		GameObject.Find ("lbl_anim_8").GetComponent<Text> ().text = "Soar Look Around";

		animation_name [9 ] = "GlideLeft"; 
		GameObject.Find ("lbl_anim_9").GetComponent<Text> ().text = "Soaring Left";

		animation_name [10 ] = "GlideRight"; 
		GameObject.Find ("lbl_anim_10").GetComponent<Text> ().text = "Soaring Right";

		animation_name [ 11 ] = "GlideUp"; 
		GameObject.Find ("lbl_anim_11").GetComponent<Text> ().text = "Soaring Up";

		animation_name [ 12 ] = "GlideDown"; 
		GameObject.Find ("lbl_anim_12").GetComponent<Text> ().text = "Soaring Down";

		// Index 13 pairs clip "Soar" with caption "Takeoff", and index 24 pairs
		// "WalkRightFootSoar" with "Takeoff Hover". The button shows the caption, and the clip
		// string stays in animation_name.
		animation_name [13 ] = "Soar"; 
		GameObject.Find ("lbl_anim_13").GetComponent<Text> ().text = "Takeoff";

		animation_name [14 ] = "GlideFall"; 
		GameObject.Find ("lbl_anim_14").GetComponent<Text> ().text = "Floating Down";

		animation_name [  15 ] = "GlideAttack"; 
		GameObject.Find ("lbl_anim_15").GetComponent<Text> ().text = "Soaring Strike";

		animation_name [16 ] = "GlideBeakAttack"; 
		GameObject.Find ("lbl_anim_16").GetComponent<Text> ().text = "Soaring Bite";

		animation_name [17 ] = "Hover"; 
		GameObject.Find ("lbl_anim_17").GetComponent<Text> ().text = "Hover";

		animation_name [18 ] = "HoverLeft"; 
		GameObject.Find ("lbl_anim_18").GetComponent<Text> ().text = "Hovering Left";

		animation_name [ 19 ] = "HoverRight"; 
		GameObject.Find ("lbl_anim_19").GetComponent<Text> ().text = "Hovering Right";

		animation_name [  20 ] = "HoverUp"; 
		GameObject.Find ("lbl_anim_20").GetComponent<Text> ().text = "Hovering Up";

		animation_name [ 21 ] = "HoverDown"; 
		GameObject.Find ("lbl_anim_21").GetComponent<Text> ().text = "Hovering Down";

		animation_name [ 22 ] = "HoverAttack"; 
		GameObject.Find ("lbl_anim_22").GetComponent<Text> ().text = "Hovering Strike";

		animation_name [ 23 ] = "HoverBeakAttack"; 
		GameObject.Find ("lbl_anim_23").GetComponent<Text> ().text = "Hovering Bite";

		animation_name [24 ] = "WalkRightFootSoar"; 
		GameObject.Find ("lbl_anim_24").GetComponent<Text> ().text = "Takeoff Hover";

		animation_name [25 ] = "Landing"; 
		GameObject.Find ("lbl_anim_25").GetComponent<Text> ().text = "Landing";

		animation_name [26 ] = "Idle2"; 
		GameObject.Find ("lbl_anim_26").GetComponent<Text> ().text = "Stand Look Around";

		animation_name [27 ] = "Eat2"; 
		GameObject.Find ("lbl_anim_27").GetComponent<Text> ().text = "Eat";

		animation_name [ 28 ] = "GroomingTail"; 
		GameObject.Find ("lbl_anim_28").GetComponent<Text> ().text = "Groom Tail";

		animation_name [29 ] = "Grooming"; 
		GameObject.Find ("lbl_anim_29").GetComponent<Text> ().text = "Groom Wing";

		animation_name [30 ] = "StandBeakAttack"; 
		GameObject.Find ("lbl_anim_30").GetComponent<Text> ().text = "Standing Bite";

		animation_name [31 ] = "StandFlap"; 
		GameObject.Find ("lbl_anim_31").GetComponent<Text> ().text = "Standing Flap";

		animation_name [32 ] = "Call"; 
		GameObject.Find ("lbl_anim_32").GetComponent<Text> ().text = "Call";

		// Indices 33 to 43 use labels that the asian tiger and horse loaders leave unwritten, so
		// this loader is the one that writes their captions.
		animation_name [33 ] = "Sleep"; 
		GameObject.Find ("lbl_anim_33").GetComponent<Text> ().text = "Sleep";

		animation_name [34 ] = "WalkForward"; 
		GameObject.Find ("lbl_anim_34").GetComponent<Text> ().text = "Walk Forward";

		animation_name [35 ] = "WalkLeft"; 
		GameObject.Find ("lbl_anim_35").GetComponent<Text> ().text = "Walk Left";

		animation_name [36 ] = "WalkRight"; 
		GameObject.Find ("lbl_anim_36").GetComponent<Text> ().text = "Walk Right";

		animation_name [37 ] = "JumpForward"; 
		GameObject.Find ("lbl_anim_37").GetComponent<Text> ().text = "Jump Forward";

		animation_name [38 ] = "RunSoarLeftFoot"; 
		GameObject.Find ("lbl_anim_38").GetComponent<Text> ().text = "Running Takeoff";

		animation_name [39 ] = "LandingOnTree"; 
		GameObject.Find ("lbl_anim_39").GetComponent<Text> ().text = "Landing on Tree";

		animation_name [40 ] = "CallOnTree"; 
		GameObject.Find ("lbl_anim_40").GetComponent<Text> ().text = "Call on Tree";

		animation_name [41 ] = "LookAroundOnTree"; 
		GameObject.Find ("lbl_anim_41").GetComponent<Text> ().text = "Survey on Tree";

		animation_name [42 ] = "GroomingOnTree"; 
		GameObject.Find ("lbl_anim_42").GetComponent<Text> ().text = "Groom on Tree";

		// Index 43 fills the final slot. One more clip would need a larger array, a matching
		// number_of_clips and a btn_anim_44 with lbl_anim_44 in the scene, because every label is
		// found by name.
		animation_name [43 ] = "SoarFromTree"; 
		GameObject.Find ("lbl_anim_43").GetComponent<Text> ().text = "Takeoff from Tree";
	}

	/// <summary>
	/// Loads the 38-clip horse set. Indices 0 to 37 are filled and buttons 38 to 43 are hidden (38
	/// + 6 = 44).
	/// </summary>
	public static void load_button_names_and_animations_of_horses( ){
		animation_name = new string[ 38 ];
		// number_of_clips mirrors the array length above. With 38 entries, valid indices run from
		// 0 to 37, and the start clip set below falls inside that range.
		number_of_clips = 38;

		// animation_frame starts at 0.031, another value set separately for each model.
		A_Game_Loop.persistant.animation_frame = 0.031f;
		// Unlike the other loaders, the starting clip is not 0 here but 26, so it must be a valid
		// index below 38.
		A_Game_Loop.persistant.animation_current_clip = 26;

		// Entries run through gaits in order (walk, trot, canter, gallop, sprint), each with left
		// and right variants at the next two indices, e.g. 0, 1 and 2 for walking.
		animation_name [0 ] = "Walking"; 
		GameObject.Find ("lbl_anim_0").GetComponent<Text> ().text = "Walking";

		animation_name [1 ] = "Walking Left"; 
		GameObject.Find ("lbl_anim_1").GetComponent<Text> ().text = "Walking Left";

		animation_name [2 ] = "Walking Right"; 
		GameObject.Find ("lbl_anim_2").GetComponent<Text> ().text = "Walking Right";

		animation_name [3 ] = "Trotting"; 
		GameObject.Find ("lbl_anim_3").GetComponent<Text> ().text = "Trotting";

		animation_name [4 ] = "Trotting Left"; 
		GameObject.Find ("lbl_anim_4").GetComponent<Text> ().text = "Trotting Left";

		animation_name [5 ] = "Trotting Right"; 
		GameObject.Find ("lbl_anim_5").GetComponent<Text> ().text = "Trotting Right";

		animation_name [6 ] = "Trotting Jump"; 
		GameObject.Find ("lbl_anim_6").GetComponent<Text> ().text = "Trotting Jump";

		animation_name [7 ] = "Cantering"; 
		GameObject.Find ("lbl_anim_7").GetComponent<Text> ().text = "Cantering";

		animation_name [8 ] = "Cantering Left"; 
		GameObject.Find ("lbl_anim_8").GetComponent<Text> ().text = "Cantering Left";

		animation_name [9 ] = "Cantering Right"; 
		GameObject.Find ("lbl_anim_9").GetComponent<Text> ().text = "Cantering Right";

		animation_name [10 ] = "Galloping"; 
		GameObject.Find ("lbl_anim_10").GetComponent<Text> ().text = "Galloping";

		animation_name [11 ] = "Galloping Left"; 
		GameObject.Find ("lbl_anim_11").GetComponent<Text> ().text = "Galloping Left";

		animation_name [12 ] = "Galloping Right"; 
		GameObject.Find ("lbl_anim_12").GetComponent<Text> ().text = "Galloping Right";

		animation_name [13 ] = "Galloping Jump"; 
		GameObject.Find ("lbl_anim_13").GetComponent<Text> ().text = "Galloping Jump";

		animation_name [14 ] = "Galloping Stop"; 
		GameObject.Find ("lbl_anim_14").GetComponent<Text> ().text = "Galloping Stop";

		animation_name [  15 ] = "Sprinting"; 
		GameObject.Find ("lbl_anim_15").GetComponent<Text> ().text = "Sprinting";

		animation_name [16 ] = "Sprinting Left"; 
		GameObject.Find ("lbl_anim_16").GetComponent<Text> ().text = "Sprinting Left";

		animation_name [17 ] = "Sprinting Right"; 
		GameObject.Find ("lbl_anim_17").GetComponent<Text> ().text = "Sprinting Right";

		animation_name [18 ] = "Sprinting Jump"; 
		GameObject.Find ("lbl_anim_18").GetComponent<Text> ().text = "Sprinting Jump";

		animation_name [19 ] = "Falling Recover"; 
		GameObject.Find ("lbl_anim_19").GetComponent<Text> ().text = "Falling Recover";

		animation_name [20 ] = "Swimming"; 
		GameObject.Find ("lbl_anim_20").GetComponent<Text> ().text = "Swimming";

		animation_name [21 ] = "WalkingDown"; 
		GameObject.Find ("lbl_anim_21").GetComponent<Text> ().text = "Walking Downhill";

		animation_name [22 ] = "Idle Decline"; 
		GameObject.Find ("lbl_anim_22").GetComponent<Text> ().text = "Standing Incline";

		animation_name [23 ] = "WalkingUp"; 
		GameObject.Find ("lbl_anim_23").GetComponent<Text> ().text = "Walking Uphill";

		animation_name [24 ] = "Idle Incline"; 
		GameObject.Find ("lbl_anim_24").GetComponent<Text> ().text = "Standing Decline";

		animation_name [25 ] = "WalkBack"; 
		GameObject.Find ("lbl_anim_25").GetComponent<Text> ().text = "Walking Backwards";

		// This is the entry selected first through animation_current_clip = 26, so the horse set
		// opens on clip "Idle01", whose label reads "Standing".
		animation_name [26 ] = "Idle01"; 
		GameObject.Find ("lbl_anim_26").GetComponent<Text> ().text = "Standing";

		animation_name [27 ] = "Idle02 HeadShake"; 
		GameObject.Find ("lbl_anim_27").GetComponent<Text> ().text = "Stand Head Shake";

		animation_name [28 ] = "Idle03 Look"; 
		GameObject.Find ("lbl_anim_28").GetComponent<Text> ().text = "Stand Look Around";

		animation_name [29 ] = "Idle04 Step"; 
		GameObject.Find ("lbl_anim_29").GetComponent<Text> ().text = "Stand Stamp";

		// Clip "Neigh" is captioned "Rearing Neigh". As elsewhere, only lbl_anim_30 shows the
		// caption.
		animation_name [30 ] = "Neigh"; 
		GameObject.Find ("lbl_anim_30").GetComponent<Text> ().text = "Rearing Neigh";

		animation_name [31 ] = "Sleep Enter"; 
		GameObject.Find ("lbl_anim_31").GetComponent<Text> ().text = "Go to Sleep";

		animation_name [32 ] = "Sleep Idle"; 
		GameObject.Find ("lbl_anim_32").GetComponent<Text> ().text = "Sleeping";

		animation_name [33 ] = "Eating"; 
		GameObject.Find ("lbl_anim_33").GetComponent<Text> ().text = "Eating";

		animation_name [34 ] = "Attack Back Legs"; 
		GameObject.Find ("lbl_anim_34").GetComponent<Text> ().text = "Back Legs Buck";

		animation_name [35 ] = "Attack Back Leg"; 
		GameObject.Find ("lbl_anim_35").GetComponent<Text> ().text = "Back Leg Kick";

		animation_name [36 ] = "Attack Front Legs"; 
		GameObject.Find ("lbl_anim_36").GetComponent<Text> ().text = "Front Leg Attack";

		// Index 37 is the last entry, one below number_of_clips.
		animation_name [37 ] = "Death"; 
		GameObject.Find ("lbl_anim_37").GetComponent<Text> ().text = "Death";

		// These six buttons, 38 to 43, are the only ones hidden for horses. Buttons 0 to 37 stay
		// in whatever state they were in before the call.
		GameObject.Find ("btn_anim_38").SetActive ( false );
		GameObject.Find ("btn_anim_39").SetActive ( false );
		GameObject.Find ("btn_anim_40").SetActive ( false );
		GameObject.Find ("btn_anim_41").SetActive ( false );
		GameObject.Find ("btn_anim_42").SetActive ( false );
		GameObject.Find ("btn_anim_43").SetActive ( false );
	}
}
