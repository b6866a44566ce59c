/*
 * Fills ModelCard's shared static lookup tables with the bone layout of one of two rigs, a T-rex
 * and a puppy, and records that rig's bone count on Game.current.model. Each method allocates five
 * parallel arrays of equal length, so one index describes one body part: display name, collider
 * object name, bone object name, and two axis numbers. It also sets body_origin_index to one slot
 * in that layout. Calling either method replaces every table the other one built. Callers must run
 * the matching method before anything reads the arrays, because the layouts differ in length and
 * in the order of slots.
 */
using UnityEngine;

public partial class ModelCard {

	/// <summary>
	/// Builds the 56-slot T-rex layout: spine and head chain first, then the tongue, eyes, arms and
	/// legs, and the tail last at slots 50 to 55. Slots 10 to 31 are indexed through named
	/// constants rather than literals.
	/// </summary>
	public static void set_body_part_names_and_order_of_trex() {
		// This count has to stay equal to the length of the five arrays below. Code that walks
		// bones by number_of_bones would otherwise index past the end or skip slots.
		Game.current.model.number_of_bones = 56;

		// Each new array replaces the previous model's tables outright. Every string slot starts
		// as null and every int slot as 0 until it is assigned below.
		body_part_name 						  = new string[56];
		body_colliders                        = new string[56];
		body_bones                            = new string[56];
		body_part_adjusting_axis              = new int[56];
		body_part_default_rotation_axis       = new int[56];
		// Slot 3 is filled below as "Mid Back" (B_TRex_Spine_02). The puppy layout also points its
		// origin at its "Mid Back" entry, though that entry sits at slot 1 there.
		body_origin_index = 3;
		
		// Slot 0 is the only T-rex entry whose bone uses the H_ prefix. It is also the only one
		// with adjusting axis 1 and default axis 0; every later T-rex slot uses 0 and 2.
		body_part_name[0]  = "Pelvis";
		// Every collider name in both layouts is its bone name with "Collider" appended. A renamed
		// bone in the rig therefore needs both strings changed together.
		body_colliders[0]  = "H_TRex_Spine_Root_CCollider";
		body_bones[0]      = "H_TRex_Spine_Root_C";
		body_part_adjusting_axis[0] = 1;
		body_part_default_rotation_axis[0] = 0;
		
		body_part_name[1]  = "Hips";
		body_colliders[1]  = "B_TRex_Spine_00Collider";
		body_bones[1]      = "B_TRex_Spine_00";
		body_part_adjusting_axis[1] = 0;
		body_part_default_rotation_axis[1] = 2;
		
		body_part_name[2]  = "Lower Back";
		body_colliders[2]  = "B_TRex_Spine_01Collider";
		body_bones[2]      = "B_TRex_Spine_01";
		body_part_adjusting_axis[2] = 0;
		body_part_default_rotation_axis[2] = 2;
		
		body_part_name[3]  = "Mid Back";
		body_colliders[3]  = "B_TRex_Spine_02Collider";
		body_bones[3]      = "B_TRex_Spine_02";
		body_part_adjusting_axis[3] = 0;
		body_part_default_rotation_axis[3] = 2;
		
		// The neck reuses the spine numbering: Spine_03 to Spine_05 become "Neck 1" to "Neck 3",
		// so the display name and the bone suffix do not line up one for one.
		body_part_name[4]  = "Neck 1";
		body_colliders[4]  = "B_TRex_Spine_03Collider";
		body_bones[4]      = "B_TRex_Spine_03";
		body_part_adjusting_axis[4] = 0;
		body_part_default_rotation_axis[4] = 2;
		
		body_part_name[5]  = "Neck 2";
		body_colliders[5]  = "B_TRex_Spine_04Collider";
		body_bones[5]      = "B_TRex_Spine_04";
		body_part_adjusting_axis[5] = 0;
		body_part_default_rotation_axis[5] = 2;
		
		body_part_name[6]  = "Neck 3";
		body_colliders[6]  = "B_TRex_Spine_05Collider";
		body_bones[6]      = "B_TRex_Spine_05";
		body_part_adjusting_axis[6] = 0;
		body_part_default_rotation_axis[6] = 2;

		body_part_name[7]  = "Head";
		body_colliders[7]  = "B_TRex_Head_CCollider";
		body_bones[7]      = "B_TRex_Head_C";
		body_part_adjusting_axis[7] = 0;
		body_part_default_rotation_axis[7] = 2;

		body_part_name[8]  = "Jaw";
		body_colliders[8]  = "B_TRex_Jaw_CCollider";
		body_bones[8]      = "B_TRex_Jaw_C";
		body_part_adjusting_axis[8] = 0;
		body_part_default_rotation_axis[8] = 2;

		body_part_name[9]  = "Tongue Back";
		body_colliders[9]  = "B_TRex_Tongue_01_CCollider";
		body_bones[9]      = "B_TRex_Tongue_01_C";
		body_part_adjusting_axis[9] = 0;
		body_part_default_rotation_axis[9] = 2;

		// From here to slot 31 the index is a named constant whose value is not set in this
		// method. Each constant must resolve to a distinct in-range slot. A repeated value
		// overwrites an earlier part, and a value of 56 or more throws IndexOutOfRangeException.
		body_part_name[model_js_bear]  = "Tongue Mid";
		body_colliders[model_js_bear]  = "B_TRex_Tongue_02_CCollider";
		body_bones[model_js_bear]      = "B_TRex_Tongue_02_C";
		body_part_adjusting_axis[model_js_bear] = 0;
		body_part_default_rotation_axis[model_js_bear] = 2;

		body_part_name[model_hippo]  = "Tongue Tip";
		body_colliders[model_hippo]  = "B_TRex_Tongue_03_CCollider";
		body_bones[model_hippo]      = "B_TRex_Tongue_03_C";
		body_part_adjusting_axis[model_hippo] = 0;
		body_part_default_rotation_axis[model_hippo] = 2;

		// Eyes and eyelids are stored as left eye, lower lid, upper lid, then the same three for
		// the right side. The puppy layout has no eye bones and lists its lids upper before lower.
		body_part_name[model_rhino]  = "Left Eye";
		body_colliders[model_rhino]  = "B_TRex_Eye_LCollider";
		body_bones[model_rhino]      = "B_TRex_Eye_L";
		body_part_adjusting_axis[model_rhino] = 0;
		body_part_default_rotation_axis[model_rhino] = 2;

		body_part_name[model_triceratops]  = "Left Lower Eye Lid";
		body_colliders[model_triceratops]  = "B_TRex_Eyelid_Inf_LCollider";
		body_bones[model_triceratops]      = "B_TRex_Eyelid_Inf_L";
		body_part_adjusting_axis[model_triceratops] = 0;
		body_part_default_rotation_axis[model_triceratops] = 2;

		body_part_name[model_trex]  = "Left Upper Eye Lid";
		body_colliders[model_trex]  = "B_TRex_Eyelid_Sup_LCollider";
		body_bones[model_trex]      = "B_TRex_Eyelid_Sup_L";
		body_part_adjusting_axis[model_trex] = 0;
		body_part_default_rotation_axis[model_trex] = 2;

		body_part_name[model_raptor]  = "Right Eye";
		body_colliders[model_raptor]  = "B_TRex_Eye_RCollider";
		body_bones[model_raptor]      = "B_TRex_Eye_R";
		body_part_adjusting_axis[model_raptor] = 0;
		body_part_default_rotation_axis[model_raptor] = 2;

		body_part_name[model_cu_corgi]  = "Right Lower Eye Lid";
		body_colliders[model_cu_corgi]  = "B_TRex_Eyelid_Inf_RCollider";
		body_bones[model_cu_corgi]      = "B_TRex_Eyelid_Inf_R";
		body_part_adjusting_axis[model_cu_corgi] = 0;
		body_part_default_rotation_axis[model_cu_corgi] = 2;

		body_part_name[model_cu_husky]  = "Right Upper Eye Lid";
		body_colliders[model_cu_husky]  = "B_TRex_Eyelid_Sup_RCollider";
		body_bones[model_cu_husky]      = "B_TRex_Eyelid_Sup_R";
		body_part_adjusting_axis[model_cu_husky] = 0;
		body_part_default_rotation_axis[model_cu_husky] = 2;

		// The arms are two blocks of seven in the same order: clavicle, shoulder, elbow, wrist,
		// knuckle, then two fingers. The left block comes first, then the right block starts at
		// the model_animset_thoroughbred slot.
		body_part_name[model_cu_white]  = "Left Clavicle";
		body_colliders[model_cu_white]  = "B_TRex_Shoulder_LCollider";
		body_bones[model_cu_white]      = "B_TRex_Shoulder_L";
		body_part_adjusting_axis[model_cu_white] = 0;
		body_part_default_rotation_axis[model_cu_white] = 2;

		body_part_name[model_cu_shiba]  = "Left Shoulder";
		body_colliders[model_cu_shiba]  = "B_TRex_Arm_LCollider";
		body_bones[model_cu_shiba]      = "B_TRex_Arm_L";
		body_part_adjusting_axis[model_cu_shiba] = 0;
		body_part_default_rotation_axis[model_cu_shiba] = 2;

		body_part_name[model_puppyset_bulldog]  = "Left Elbow";
		body_colliders[model_puppyset_bulldog]  = "B_TRex_ForeArm_LCollider";
		body_bones[model_puppyset_bulldog]      = "B_TRex_ForeArm_L";
		body_part_adjusting_axis[model_puppyset_bulldog] = 0;
		body_part_default_rotation_axis[model_puppyset_bulldog] = 2;

		body_part_name[model_puppyset_shihtzu]  = "Left Wrist";
		body_colliders[model_puppyset_shihtzu]  = "B_TRex_Wrist_LCollider";
		body_bones[model_puppyset_shihtzu]      = "B_TRex_Wrist_L";
		body_part_adjusting_axis[model_puppyset_shihtzu] = 0;
		body_part_default_rotation_axis[model_puppyset_shihtzu] = 2;

		body_part_name[model_puppyset_cocker]  = "Left Knuckle";
		body_colliders[model_puppyset_cocker]  = "B_TRex_Hand_LCollider";
		body_bones[model_puppyset_cocker]      = "B_TRex_Hand_L";
		body_part_adjusting_axis[model_puppyset_cocker] = 0;
		body_part_default_rotation_axis[model_puppyset_cocker] = 2;

		body_part_name[model_puppyset_malamute]  = "Left Finger 1";
		body_colliders[model_puppyset_malamute]  = "B_TRex_Finger_01_LCollider";
		body_bones[model_puppyset_malamute]      = "B_TRex_Finger_01_L";
		body_part_adjusting_axis[model_puppyset_malamute] = 0;
		body_part_default_rotation_axis[model_puppyset_malamute] = 2;

		body_part_name[model_animset_arabian]  = "Left Finger 2";
		body_colliders[model_animset_arabian]  = "B_TRex_Finger_02_LCollider";
		body_bones[model_animset_arabian]      = "B_TRex_Finger_02_L";
		body_part_adjusting_axis[model_animset_arabian] = 0;
		body_part_default_rotation_axis[model_animset_arabian] = 2;

		body_part_name[model_animset_thoroughbred]  = "Right Clavicle";
		body_colliders[model_animset_thoroughbred]  = "B_TRex_Shoulder_RCollider";
		body_bones[model_animset_thoroughbred]      = "B_TRex_Shoulder_R";
		body_part_adjusting_axis[model_animset_thoroughbred] = 0;
		body_part_default_rotation_axis[model_animset_thoroughbred] = 2;

		body_part_name[model_animset_clydesdale]  = "Right Shoulder";
		body_colliders[model_animset_clydesdale]  = "B_TRex_Arm_RCollider";
		body_bones[model_animset_clydesdale]      = "B_TRex_Arm_R";
		body_part_adjusting_axis[model_animset_clydesdale] = 0;
		body_part_default_rotation_axis[model_animset_clydesdale] = 2;

		body_part_name[model_mountain_dragon]  = "Right Elbow";
		body_colliders[model_mountain_dragon]  = "B_TRex_ForeArm_RCollider";
		body_bones[model_mountain_dragon]      = "B_TRex_ForeArm_R";
		body_part_adjusting_axis[model_mountain_dragon] = 0;
		body_part_default_rotation_axis[model_mountain_dragon] = 2;

		body_part_name[model_female_lefthand]  = "Right Wrist";
		body_colliders[model_female_lefthand]  = "B_TRex_Wrist_RCollider";
		body_bones[model_female_lefthand]      = "B_TRex_Wrist_R";
		body_part_adjusting_axis[model_female_lefthand] = 0;
		body_part_default_rotation_axis[model_female_lefthand] = 2;

		body_part_name[model_female_righthand]  = "Right Knuckle";
		body_colliders[model_female_righthand]  = "B_TRex_Hand_RCollider";
		body_bones[model_female_righthand]      = "B_TRex_Hand_R";
		body_part_adjusting_axis[model_female_righthand] = 0;
		body_part_default_rotation_axis[model_female_righthand] = 2;

		body_part_name[model_male_lefthand]  = "Right Finger 1";
		body_colliders[model_male_lefthand]  = "B_TRex_Finger_01_RCollider";
		body_bones[model_male_lefthand]      = "B_TRex_Finger_01_R";
		body_part_adjusting_axis[model_male_lefthand] = 0;
		body_part_default_rotation_axis[model_male_lefthand] = 2;

		body_part_name[model_male_righthand]  = "Right Finger 2";
		body_colliders[model_male_righthand]  = "B_TRex_Finger_02_RCollider";
		body_bones[model_male_righthand]      = "B_TRex_Finger_02_R";
		body_part_adjusting_axis[model_male_righthand] = 0;
		body_part_default_rotation_axis[model_male_righthand] = 2;

		// Literal indices resume at 32. For no slot between 10 and 31 to stay null, the 22
		// constant-indexed entries above must cover those slots exactly once.
		body_part_name[32]  = "Left Thigh";
		body_colliders[32]  = "B_TRex_Thigh_LCollider";
		body_bones[32]      = "B_TRex_Thigh_L";
		body_part_adjusting_axis[32] = 0;
		body_part_default_rotation_axis[32] = 2;

		body_part_name[33]  = "Left Knee";
		body_colliders[33]  = "B_TRex_Calf_LCollider";
		body_bones[33]      = "B_TRex_Calf_L";
		body_part_adjusting_axis[33] = 0;
		body_part_default_rotation_axis[33] = 2;

		body_part_name[34]  = "Left Heel";
		body_colliders[34]  = "B_TRex_Foot_LCollider";
		body_bones[34]      = "B_TRex_Foot_L";
		body_part_adjusting_axis[34] = 0;
		body_part_default_rotation_axis[34] = 2;

		body_part_name[35]  = "Left Toes";
		// This toe bone uses the B_NonSkinned prefix instead of B_TRex. The right leg's matching
		// slot 44 uses B_TRex_Toe_Mid_01_R, so the two legs are not name-symmetric.
		body_colliders[35]  = "B_NonSkinned_Foot_LCollider";
		body_bones[35]      = "B_NonSkinned_Foot_L";
		body_part_adjusting_axis[35] = 0;
		body_part_default_rotation_axis[35] = 2;

		// Display names repeat in this layout. For example, "Middle Toe" is used at slots 36 and
		// 45, and only the _L or _R bone suffix tells them apart. Lookups that must find one slot
		// should go by index or bone name.
		body_part_name[36]  = "Middle Toe";
		body_colliders[36]  = "B_TRex_Toe_Mid_02_LCollider";
		body_bones[36]      = "B_TRex_Toe_Mid_02_L";
		body_part_adjusting_axis[36] = 0;
		body_part_default_rotation_axis[36] = 2;

		body_part_name[37]  = "Right Toe";
		body_colliders[37]  = "B_TRex_Toe_Int_01_LCollider";
		body_bones[37]      = "B_TRex_Toe_Int_01_L";
		body_part_adjusting_axis[37] = 0;
		body_part_default_rotation_axis[37] = 2;

		body_part_name[38]  = "Right Toe Tip";
		body_colliders[38]  = "B_TRex_Toe_Int_02_LCollider";
		body_bones[38]      = "B_TRex_Toe_Int_02_L";
		body_part_adjusting_axis[38] = 0;
		body_part_default_rotation_axis[38] = 2;

		body_part_name[39]  = "Left Toe";
		body_colliders[39]  = "B_TRex_Toe_Ext_01_LCollider";
		body_bones[39]      = "B_TRex_Toe_Ext_01_L";
		body_part_adjusting_axis[39] = 0;
		body_part_default_rotation_axis[39] = 2;

		body_part_name[40]  = "Left Toe Tip";
		body_colliders[40]  = "B_TRex_Toe_Ext_02_LCollider";
		body_bones[40]      = "B_TRex_Toe_Ext_02_L";
		body_part_adjusting_axis[40] = 0;
		body_part_default_rotation_axis[40] = 2;

		// The right leg, slots 41 to 49, repeats the left leg's nine-slot order: thigh, calf,
		// foot, three toe roots and toe tips.
		body_part_name[41]  = "Right Thigh";
		body_colliders[41]  = "B_TRex_Thigh_RCollider";
		body_bones[41]      = "B_TRex_Thigh_R";
		body_part_adjusting_axis[41] = 0;
		body_part_default_rotation_axis[41] = 2;

		body_part_name[42]  = "Right Knee";
		body_colliders[42]  = "B_TRex_Calf_RCollider";
		body_bones[42]      = "B_TRex_Calf_R";
		body_part_adjusting_axis[42] = 0;
		body_part_default_rotation_axis[42] = 2;

		body_part_name[43]  = "Right Heel";
		body_colliders[43]  = "B_TRex_Foot_RCollider";
		body_bones[43]      = "B_TRex_Foot_R";
		body_part_adjusting_axis[43] = 0;
		body_part_default_rotation_axis[43] = 2;

		body_part_name[44]  = "Right Toes";
		body_colliders[44]  = "B_TRex_Toe_Mid_01_RCollider";
		body_bones[44]      = "B_TRex_Toe_Mid_01_R";
		body_part_adjusting_axis[44] = 0;
		body_part_default_rotation_axis[44] = 2;

		body_part_name[45]  = "Middle Toe";
		body_colliders[45]  = "B_TRex_Toe_Mid_02_RCollider";
		body_bones[45]      = "B_TRex_Toe_Mid_02_R";
		body_part_adjusting_axis[45] = 0;
		body_part_default_rotation_axis[45] = 2;

		body_part_name[46]  = "Left Toe";
		body_colliders[46]  = "B_TRex_Toe_Int_01_RCollider";
		body_bones[46]      = "B_TRex_Toe_Int_01_R";
		body_part_adjusting_axis[46] = 0;
		body_part_default_rotation_axis[46] = 2;

		body_part_name[47]  = "Left Toe Tip";
		body_colliders[47]  = "B_TRex_Toe_Int_02_RCollider";
		body_bones[47]      = "B_TRex_Toe_Int_02_R";
		body_part_adjusting_axis[47] = 0;
		body_part_default_rotation_axis[47] = 2;

		body_part_name[48]  = "Right Toe";
		body_colliders[48]  = "B_TRex_Toe_Ext_01_RCollider";
		body_bones[48]      = "B_TRex_Toe_Ext_01_R";
		body_part_adjusting_axis[48] = 0;
		body_part_default_rotation_axis[48] = 2;

		body_part_name[49]  = "Right Toe Tip";
		body_colliders[49]  = "B_TRex_Toe_Ext_02_RCollider";
		body_bones[49]      = "B_TRex_Toe_Ext_02_R";
		body_part_adjusting_axis[49] = 0;
		body_part_default_rotation_axis[49] = 2;

		// The tail chain fills the last six slots. Tail_00 to Tail_05 map in order to slots 50 to
		// 55.
		body_part_name[50]  = "Tail Base";
		body_colliders[50]  = "B_TRex_Tail_00Collider";
		body_bones[50]      = "B_TRex_Tail_00";
		body_part_adjusting_axis[50] = 0;
		body_part_default_rotation_axis[50] = 2;
		
		body_part_name[51]  = "Tail 1";
		body_colliders[51]  = "B_TRex_Tail_01Collider";
		body_bones[51]      = "B_TRex_Tail_01";
		body_part_adjusting_axis[51] = 0;
		body_part_default_rotation_axis[51] = 2;
		
		body_part_name[52]  = "Tail 2";
		body_colliders[52]  = "B_TRex_Tail_02Collider";
		body_bones[52]      = "B_TRex_Tail_02";
		body_part_adjusting_axis[52] = 0;
		body_part_default_rotation_axis[52] = 2;
		
		body_part_name[53]  = "Tail 3";
		body_colliders[53]  = "B_TRex_Tail_03Collider";
		body_bones[53]      = "B_TRex_Tail_03";
		body_part_adjusting_axis[53] = 0;
		body_part_default_rotation_axis[53] = 2;
		
		body_part_name[54]  = "Tail 4";
		body_colliders[54]  = "B_TRex_Tail_04Collider";
		body_bones[54]      = "B_TRex_Tail_04";
		body_part_adjusting_axis[54] = 0;
		body_part_default_rotation_axis[54] = 2;

		// Slot 55 is the last valid index of a 56-long array. Adding a bone means raising all five
		// sizes and number_of_bones together, then filling the new slot.
		body_part_name[55]  = "Tail Tip";
		body_colliders[55]  = "B_TRex_Tail_05Collider";
		body_bones[55]      = "B_TRex_Tail_05";
		body_part_adjusting_axis[55] = 0;
		body_part_default_rotation_axis[55] = 2;
	}
	
	/// <summary>
	/// Builds the 38-slot puppy layout. It reuses the same named constants as indices for slots 10
	/// to 31, but it puts different parts in them than the T-rex layout does.
	/// </summary>
	public static void set_body_part_names_and_order_of_cu_puppy() {
		// This must equal the array length of 38, so valid indices are 0 to 37.
		Game.current.model.number_of_bones = 38;
			
		// These new arrays discard the T-rex tables if those were built earlier. Any reference to
		// an old array kept elsewhere stays at the old contents and length.
		body_part_name 						  = new string[38];
		body_colliders                        = new string[38];
		body_bones                            = new string[38];
		body_part_adjusting_axis              = new int[38];
		body_part_default_rotation_axis       = new int[38];
		// Slot 1 is "Mid Back" (cu_puppy_spine1) in this layout. In the T-rex layout the same
		// index 1 holds "Hips", so the origin index is only meaningful with the arrays it was set
		// with.
		body_origin_index = 1;

		body_part_name[0]  = "Back";
		body_colliders[0]  = "cu_puppy_spineCollider";
		body_bones[0]      = "cu_puppy_spine";
		// Unlike the T-rex, the puppy's axis pairs vary by part. The spine uses 2/0, the neck and
		// limb joints mostly 1/0, and the clavicles, ankle-to-foot and most tail slots 0/2. In
		// every entry of both methods the two numbers differ.
		body_part_adjusting_axis[0] 			= 2;
		body_part_default_rotation_axis[0] 		= 0;

		body_part_name[1]  = "Mid Back";
		body_colliders[1]  = "cu_puppy_spine1Collider";
		body_bones[1]      = "cu_puppy_spine1";
		body_part_adjusting_axis[1] 			= 2;
		body_part_default_rotation_axis[1] 		= 0;

		body_part_name[2]  = "Higher Back";
		body_colliders[2]  = "cu_puppy_spine2Collider";
		body_bones[2]      = "cu_puppy_spine2";
		body_part_adjusting_axis[2] 			= 2;
		body_part_default_rotation_axis[2] 		= 0;

		body_part_name[3]  = "Neck 1";
		body_colliders[3]  = "cu_puppy_neck0Collider";
		body_bones[3]      = "cu_puppy_neck0";
		body_part_adjusting_axis[3] 			= 1;
		body_part_default_rotation_axis[3] 		= 0;

		body_part_name[4]  = "Neck 2";
		body_colliders[4]  = "cu_puppy_neck1Collider";
		body_bones[4]      = "cu_puppy_neck1";
		body_part_adjusting_axis[4] 			= 1;
		body_part_default_rotation_axis[4] 		= 0;

		body_part_name[5]  = "Head";
		body_colliders[5]  = "cu_puppy_headCollider";
		body_bones[5]      = "cu_puppy_head";
		// The head is the only puppy head-region slot with the 0/2 pair. The jaw, tongue and
		// eyelids around it use 2/0, and the ears use 1/0.
		body_part_adjusting_axis[5] 			= 0;
		body_part_default_rotation_axis[5] 		= 2;

		body_part_name[6]  = "Jaw";
		body_colliders[6]  = "cu_puppy_jawCollider";
		body_bones[6]      = "cu_puppy_jaw";
		body_part_adjusting_axis[6] 			= 2;
		body_part_default_rotation_axis[6] 		= 0;

		body_part_name[7]  = "Tongue Back";
		body_colliders[7]  = "cu_puppy_tongueCollider";
		body_bones[7]      = "cu_puppy_tongue";
		body_part_adjusting_axis[7] 			= 2;
		body_part_default_rotation_axis[7] 		= 0;

		body_part_name[8]  = "Tongue Tip";
		body_colliders[8]  = "cu_puppy_tongue1Collider";
		body_bones[8]      = "cu_puppy_tongue1";
		body_part_adjusting_axis[8] 			= 2;
		body_part_default_rotation_axis[8] 		= 0;

		body_part_name[9]  = "Left Ear";
		body_colliders[9]  = "cu_puppy_L_earCollider";
		body_bones[9]      = "cu_puppy_L_ear";
		body_part_adjusting_axis[9] 			= 1;
		body_part_default_rotation_axis[9] 		= 0;

		// This constant indexes "Tongue Mid" in the T-rex layout but "Right Ear" here. Code that
		// stores a slot number must know which layout was active when it was taken.
		body_part_name[model_js_bear]  = "Right Ear";
		body_colliders[model_js_bear]  = "cu_puppy_R_earCollider";
		body_bones[model_js_bear]      = "cu_puppy_R_ear";
		body_part_adjusting_axis[model_js_bear] = 1;
		body_part_default_rotation_axis[model_js_bear] = 0;

		// The puppy's eyelids take the four constant slots that hold the eye and lower-lid entries
		// in the T-rex layout. The T-rex has six eye-related slots; the puppy has four and no eye
		// bones.
		body_part_name[model_hippo]  = "Left Upper Eye Lid";
		body_colliders[model_hippo]  = "cu_puppy_L_eye_upCollider";
		body_bones[model_hippo]      = "cu_puppy_L_eye_up";
		body_part_adjusting_axis[model_hippo] = 2;
		body_part_default_rotation_axis[model_hippo] = 0;

		body_part_name[model_rhino]  = "Left Lower Eye Lid";
		body_colliders[model_rhino]  = "cu_puppy_L_eye_downCollider";
		body_bones[model_rhino]      = "cu_puppy_L_eye_down";
		body_part_adjusting_axis[model_rhino] = 2;
		body_part_default_rotation_axis[model_rhino] = 0;

		body_part_name[model_triceratops]  = "Right Upper Eye Lid";
		body_colliders[model_triceratops]  = "cu_puppy_R_eye_upCollider";
		body_bones[model_triceratops]      = "cu_puppy_R_eye_up";
		body_part_adjusting_axis[model_triceratops] = 2;
		body_part_default_rotation_axis[model_triceratops] = 0;

		body_part_name[model_trex]  = "Right Lower Eye Lid";
		body_colliders[model_trex]  = "cu_puppy_R_eye_downCollider";
		body_bones[model_trex]      = "cu_puppy_R_eye_down";
		body_part_adjusting_axis[model_trex] = 2;
		body_part_default_rotation_axis[model_trex] = 0;

		// Each front leg is five slots: clavicle, shoulder, elbow, wrist and paw. The right leg
		// starts at the model_puppyset_bulldog slot, which holds "Left Elbow" in the T-rex layout.
		body_part_name[model_raptor]  = "Left Clavicle";
		body_colliders[model_raptor]  = "cu_puppy_L_shoulderCollider";
		body_bones[model_raptor]      = "cu_puppy_L_shoulder";
		body_part_adjusting_axis[model_raptor] = 0;
		body_part_default_rotation_axis[model_raptor] = 2;

		body_part_name[model_cu_corgi]  = "Left Shoulder";
		body_colliders[model_cu_corgi]  = "cu_puppy_L_armCollider";
		body_bones[model_cu_corgi]      = "cu_puppy_L_arm";
		body_part_adjusting_axis[model_cu_corgi] = 1;
		body_part_default_rotation_axis[model_cu_corgi] = 0;

		body_part_name[model_cu_husky]  = "Left Elbow";
		body_colliders[model_cu_husky]  = "cu_puppy_L_forearmCollider";
		body_bones[model_cu_husky]      = "cu_puppy_L_forearm";
		body_part_adjusting_axis[model_cu_husky] = 1;
		body_part_default_rotation_axis[model_cu_husky] = 0;

		body_part_name[model_cu_white]  = "Left Wrist";
		body_colliders[model_cu_white]  = "cu_puppy_L_handCollider";
		body_bones[model_cu_white]      = "cu_puppy_L_hand";
		body_part_adjusting_axis[model_cu_white] = 1;
		body_part_default_rotation_axis[model_cu_white] = 0;

		body_part_name[model_cu_shiba]  = "Left Paw";
		body_colliders[model_cu_shiba]  = "cu_puppy_L_fingerCollider";
		body_bones[model_cu_shiba]      = "cu_puppy_L_finger";
		body_part_adjusting_axis[model_cu_shiba] = 2;
		body_part_default_rotation_axis[model_cu_shiba] = 0;

		body_part_name[model_puppyset_bulldog]  = "Right Clavicle";
		body_colliders[model_puppyset_bulldog]  = "cu_puppy_R_shoulderCollider";
		body_bones[model_puppyset_bulldog]      = "cu_puppy_R_shoulder";
		body_part_adjusting_axis[model_puppyset_bulldog] = 0;
		body_part_default_rotation_axis[model_puppyset_bulldog] = 2;

		body_part_name[model_puppyset_shihtzu]  = "Right Shoulder";
		body_colliders[model_puppyset_shihtzu]  = "cu_puppy_R_armCollider";
		body_bones[model_puppyset_shihtzu]      = "cu_puppy_R_arm";
		body_part_adjusting_axis[model_puppyset_shihtzu] = 1;
		body_part_default_rotation_axis[model_puppyset_shihtzu] = 0;

		body_part_name[model_puppyset_cocker]  = "Right Elbow";
		body_colliders[model_puppyset_cocker]  = "cu_puppy_R_forearmCollider";
		body_bones[model_puppyset_cocker]      = "cu_puppy_R_forearm";
		body_part_adjusting_axis[model_puppyset_cocker] = 1;
		body_part_default_rotation_axis[model_puppyset_cocker] = 0;

		body_part_name[model_puppyset_malamute]  = "Right Wrist";
		body_colliders[model_puppyset_malamute]  = "cu_puppy_R_handCollider";
		body_bones[model_puppyset_malamute]      = "cu_puppy_R_hand";
		body_part_adjusting_axis[model_puppyset_malamute] = 1;
		body_part_default_rotation_axis[model_puppyset_malamute] = 0;

		// "Right Paw" names the front paw bone here, and slot 33 reuses the same display name for
		// the rear right toe. The bone strings are the only thing that tells the two apart.
		body_part_name[model_animset_arabian]  = "Right Paw";
		body_colliders[model_animset_arabian]  = "cu_puppy_R_fingerCollider";
		body_bones[model_animset_arabian]      = "cu_puppy_R_finger";
		body_part_adjusting_axis[model_animset_arabian] = 2;
		body_part_default_rotation_axis[model_animset_arabian] = 0;

		// "Hips" sits after both front legs, ahead of the back legs, whereas the T-rex puts it at
		// slot 1. Slot order is specific to each rig and is not shared anatomy.
		body_part_name[model_animset_thoroughbred]  = "Hips";
		body_colliders[model_animset_thoroughbred]  = "cu_puppy_hipsCollider";
		body_bones[model_animset_thoroughbred]      = "cu_puppy_hips";
		body_part_adjusting_axis[model_animset_thoroughbred] = 0;
		body_part_default_rotation_axis[model_animset_thoroughbred] = 2;

		body_part_name[model_animset_clydesdale]  = "Left Thigh";
		body_colliders[model_animset_clydesdale]  = "cu_puppy_L_legCollider";
		body_bones[model_animset_clydesdale]      = "cu_puppy_L_leg";
		body_part_adjusting_axis[model_animset_clydesdale] = 1;
		body_part_default_rotation_axis[model_animset_clydesdale] = 0;

		body_part_name[model_mountain_dragon]  = "Left Knee";
		body_colliders[model_mountain_dragon]  = "cu_puppy_L_kneeCollider";
		body_bones[model_mountain_dragon]      = "cu_puppy_L_knee";
		body_part_adjusting_axis[model_mountain_dragon] = 1;
		body_part_default_rotation_axis[model_mountain_dragon] = 0;

		// The left ankle and left foot use the 0/2 pair. The matching right-side ankle at slot 32
		// uses 1/0, so the sides do not mirror each other.
		body_part_name[model_female_lefthand]  = "Left Ankle";
		body_colliders[model_female_lefthand]  = "cu_puppy_L_footCollider";
		body_bones[model_female_lefthand]      = "cu_puppy_L_foot";
		body_part_adjusting_axis[model_female_lefthand] = 0;
		body_part_default_rotation_axis[model_female_lefthand] = 2;

		body_part_name[model_female_righthand]  = "Left Foot";
		body_colliders[model_female_righthand]  = "cu_puppy_L_toeCollider";
		body_bones[model_female_righthand]      = "cu_puppy_L_toe";
		body_part_adjusting_axis[model_female_righthand] = 0;
		body_part_default_rotation_axis[model_female_righthand] = 2;

		body_part_name[model_male_lefthand]  = "Right Thigh";
		body_colliders[model_male_lefthand]  = "cu_puppy_R_legCollider";
		body_bones[model_male_lefthand]      = "cu_puppy_R_leg";
		body_part_adjusting_axis[model_male_lefthand] = 1;
		body_part_default_rotation_axis[model_male_lefthand] = 0;

		body_part_name[model_male_righthand]  = "Right Knee";
		body_colliders[model_male_righthand]  = "cu_puppy_R_kneeCollider";
		body_bones[model_male_righthand]      = "cu_puppy_R_knee";
		body_part_adjusting_axis[model_male_righthand] = 1;
		body_part_default_rotation_axis[model_male_righthand] = 0;

		// Literal indices resume at 32, as in the T-rex method. The constant-indexed puppy entries
		// above must likewise fill slots 10 to 31 once each for the tables to have no null slots.
		body_part_name[32]  = "Right Ankle";
		body_colliders[32]  = "cu_puppy_R_footCollider";
		body_bones[32]      = "cu_puppy_R_foot";
		body_part_adjusting_axis[32] = 1;
		body_part_default_rotation_axis[32] = 0;

		body_part_name[33]  = "Right Paw";
		body_colliders[33]  = "cu_puppy_R_toeCollider";
		body_bones[33]      = "cu_puppy_R_toe";
		body_part_adjusting_axis[33] = 2;
		body_part_default_rotation_axis[33] = 0;

		// The tail's four bones, tail0 to tail3, fill slots 34 to 37, which end the array.
		body_part_name[34]  = "Tail 1";
		body_colliders[34]  = "cu_puppy_tail0Collider";
		body_bones[34]      = "cu_puppy_tail0";
		body_part_adjusting_axis[34] = 0;
		body_part_default_rotation_axis[34] = 2;

		body_part_name[35]  = "Tail 2";
		body_colliders[35]  = "cu_puppy_tail1Collider";
		body_bones[35]      = "cu_puppy_tail1";
		body_part_adjusting_axis[35] = 0;
		body_part_default_rotation_axis[35] = 2;

		body_part_name[36]  = "Tail 3";
		body_colliders[36]  = "cu_puppy_tail2Collider";
		body_bones[36]      = "cu_puppy_tail2";
		body_part_adjusting_axis[36] = 0;
		body_part_default_rotation_axis[36] = 2;

		// Slot 37 is the last index. It is the only tail slot with the 2/0 pair; the earlier tail
		// slots use 0/2. Growing the rig means enlarging all five arrays and number_of_bones
		// together.
		body_part_name[37]  = "Tail 4";
		body_colliders[37]  = "cu_puppy_tail3Collider";
		body_bones[37]      = "cu_puppy_tail3";
		body_part_adjusting_axis[37] = 2;
		body_part_default_rotation_axis[37] = 0;
	}
}
