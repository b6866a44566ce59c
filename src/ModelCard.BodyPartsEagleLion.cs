/*
 * Builds the bone tables for one model as five parallel static arrays, where the same index i in
 * body_part_name, body_colliders, body_bones, body_part_adjusting_axis and
 * body_part_default_rotation_axis describes one bone. Each of the two methods writes the bone
 * count to Game.current.model.number_of_bones, allocates all five arrays at that size, sets
 * body_origin_index, and then fills the slots block by block. The eagle table is indexed by the
 * literals 0 to 46. The lion table uses the literals 0 to 9 and then twenty model ID constants as
 * indices.
 */
using UnityEngine;
using System.Xml.Serialization;

/// <summary>
/// Static lookup tables for the currently loaded model. Each set_ method replaces all five arrays
/// and sets Game.current.model.number_of_bones, so only one model's tables are live at a time, and
/// any caller holding an older array reference keeps the previous model's data.
/// </summary>
public partial class ModelCard {

	/// <summary>
	/// Fills the tables for the 47-bone eagle. The bone count, the five array sizes and the highest
	/// index written, 46, must all change together, or the arrays fall short (exception) or end
	/// with unfilled slots.
	/// </summary>
	public static void set_body_part_names_and_order_of_eagle () {
		
		// Game.current and its model must already exist. If either is null, the
		// NullReferenceException is thrown here, before any of the five arrays is replaced, so the
		// previous model's tables stay in place.
		Game.current.model.number_of_bones = 47;
		// Fresh arrays start with null strings and zero ints. Any index that no block below writes
		// stays null in the three name arrays and 0 in the two axis arrays.
		body_part_name = new string[47];
		body_colliders = new string[47];
		body_bones = new string[47];
		body_part_adjusting_axis = new int[47];
        body_part_default_rotation_axis = new int[47];

        // The pelvis sits at index 0, so the origin index here is 0.
        body_origin_index = 0; // index of bone located at avatar default position

        // Each block writes all five arrays at one index. Reordering whole blocks changes nothing,
        // but changing a block's index moves that bone in every table together.
        body_part_name[0] = "Pelvis"; 
        // Collider names are separate strings and do not follow mechanically from bone names. For
        // example, "L_Tarsus.1" pairs with "L_Tarsus1Collider", "L.Digit.1.1" with
        // "L_Digit11Collider" and "Pelvis" with "pelvisCollider". Each string has to be checked
        // against its own object rather than derived from its neighbour.
        body_colliders[0] = "pelvisCollider"; 
        body_bones[0] = "Pelvis";
        // The pelvis is the only eagle part with adjusting axis 2. Every other eagle part uses 1,
        // and every eagle part has default rotation axis 0.
        body_part_adjusting_axis[0] = 2;
        body_part_default_rotation_axis[0] = 0;

		body_part_name[1] = "Spine 1";
		body_colliders[1] = "spine1Collider"; 
		// body_bones values are the exact transform names in the eagle rig and must match them
		// character for character, including the uneven spellings here and at index 16 and index
		// 26. Correcting the spelling here alone would stop the bone from matching.
		body_bones[1] = "Spline.1";
		body_part_adjusting_axis[1] = 1;
        body_part_default_rotation_axis[1] = 0;

		body_part_name[2] = "Spine 2";
		body_colliders[2] = "spine2Collider"; 
		body_bones[2] = "Spine.2";
		body_part_adjusting_axis[2] = 1;
        body_part_default_rotation_axis[2] = 0;

		// The wings sit at left 3 to 7 and right 8 to 12, each as coracoid, humerus, ulna,
		// metacarpus and basal phalanx. A left wing index plus 5 gives its right counterpart, so
		// Left Ulna at 5 plus 5 gives Right Ulna at 10.
		body_part_name[3] = "Left Coracoid";
		body_colliders[3] = "L_CoracoidCollider"; 
		body_bones[3] = "L_Coracoid";
		body_part_adjusting_axis[3] = 1;
        body_part_default_rotation_axis[3] = 0;

		body_part_name[4] = "Left Humerus";
		body_colliders[4] = "L_HumerusCollider"; 
		body_bones[4] = "L_Humerus";
		body_part_adjusting_axis[4] = 1;
        body_part_default_rotation_axis[4] = 0;

		body_part_name[5] = "Left Ulna";
		body_colliders[5] = "L_UlnaCollider"; 
		body_bones[5] = "L_Ulna";
		body_part_adjusting_axis[5] = 1;
        body_part_default_rotation_axis[5] = 0;

		body_part_name[6] = "Left Metacarpus";
		body_colliders[6] = "L_MetacarpusCollider"; 
		body_bones[6] = "L_Metacarpus";
		body_part_adjusting_axis[6] = 1;
        body_part_default_rotation_axis[6] = 0;

		body_part_name[7] = "Left Basal Phalanx";
		body_colliders[7] = "L_BasalPhalanxCollider"; 
		body_bones[7] = "L_BasalPhalanx";
		body_part_adjusting_axis[7] = 1;
        body_part_default_rotation_axis[7] = 0;

		body_part_name[8] = "Right Coracoid";
		body_colliders[8] = "R_CoracoidCollider"; 
		body_bones[8] = "R_Coracoid";
		body_part_adjusting_axis[8] = 1;
        body_part_default_rotation_axis[8] = 0;

		body_part_name[9] = "Right Humerus";
		body_colliders[9] = "R_HumerusCollider"; 
		body_bones[9] = "R_Humerus";
		body_part_adjusting_axis[9] = 1;
        body_part_default_rotation_axis[9] = 0;

		body_part_name[10] = "Right Ulna";
		body_colliders[10] = "R_UlnaCollider"; 
		body_bones[10] = "R_Ulna";
		body_part_adjusting_axis[10] = 1;
        body_part_default_rotation_axis[10] = 0;

		body_part_name[11] = "Right Metacarpus";
		body_colliders[11] = "R_MetacarpusCollider"; 
		body_bones[11] = "R_Metacarpus";
		body_part_adjusting_axis[11] = 1;
        body_part_default_rotation_axis[11] = 0;

		body_part_name[12] = "Right Basal Phalanx";
		body_colliders[12] = "R_BasalPhalanxCollider"; 
		body_bones[12] = "R_BasalPhalanx";
		body_part_adjusting_axis[12] = 1;
        body_part_default_rotation_axis[12] = 0;

		// Spine 3 comes after both wings rather than after Spine 2, so index order is not the
		// order along the body. Indices 13 to 20 run spine, three neck bones, head, beak, tongue
		// and a single tail bone.
		body_part_name[13] = "Spine 3";
		body_colliders[13] = "spine3Collider"; 
		body_bones[13] = "Spine.3";
		body_part_adjusting_axis[13] = 1;
        body_part_default_rotation_axis[13] = 0;

		body_part_name[14] = "Neck 1";
		body_colliders[14] = "neck1Collider"; 
		body_bones[14] = "Neck.1";
		body_part_adjusting_axis[14] = 1;
        body_part_default_rotation_axis[14] = 0;

		body_part_name[15] = "Neck 2";
		body_colliders[15] = "neck2Collider"; 
		body_bones[15] = "Neck.2";
		body_part_adjusting_axis[15] = 1;
        body_part_default_rotation_axis[15] = 0;

		body_part_name[16] = "Neck 3";
		body_colliders[16] = "neck3Collider"; 
		body_bones[16] = "Neck..3";
		body_part_adjusting_axis[16] = 1;
        body_part_default_rotation_axis[16] = 0;

		body_part_name[17] = "Head";
		body_colliders[17] = "headCollider"; 
		body_bones[17] = "Head";
		body_part_adjusting_axis[17] = 1;
        body_part_default_rotation_axis[17] = 0;

		body_part_name[18] = "Beak";
		body_colliders[18] = "beakCollider"; 
		body_bones[18] = "Beak";
		body_part_adjusting_axis[18] = 1;
        body_part_default_rotation_axis[18] = 0;

		body_part_name[19] = "Tongue";
		body_colliders[19] = "tongueCollider"; 
		body_bones[19] = "Tongue.1";
		body_part_adjusting_axis[19] = 1;
        body_part_default_rotation_axis[19] = 0;

		body_part_name[20] = "Tail";
		body_colliders[20] = "tail1Collider"; 
		body_bones[20] = "Tail.1";
		body_part_adjusting_axis[20] = 1;
        body_part_default_rotation_axis[20] = 0;

		// The legs mirror with an offset of 13. The left femur, tibia and tarsi at 21 to 24 and
		// the left digits at 25 to 33 match the right ones at 34 to 46. For example, Left Tibia at
		// 22 plus 13 gives Right Tibia at 35, and L.Digit.3.3 at 31 plus 13 gives R.Digit.3.3 at
		// 44.
		body_part_name[21] = "Left Femur";
		body_colliders[21] = "L_FemurCollider"; 
		body_bones[21] = "L_Femur";
		body_part_adjusting_axis[21] = 1;
        body_part_default_rotation_axis[21] = 0;

		body_part_name[22] = "Left Tibia";
		body_colliders[22] = "L_TibiaCollider"; 
		body_bones[22] = "L_Tibia";
		body_part_adjusting_axis[22] = 1;
        body_part_default_rotation_axis[22] = 0;

		body_part_name[23] = "Left Tarsus";
		body_colliders[23] = "L_Tarsus1Collider"; 
		// Each eagle leg has two tarsus bones, ".1" and ".2", shown as "Left Tarsus" and "Left
		// Tarsus 2", and both come before the digits.
		body_bones[23] = "L_Tarsus.1";
		body_part_adjusting_axis[23] = 1;
        body_part_default_rotation_axis[23] = 0;

		body_part_name[24] = "Left Tarsus 2";
		body_colliders[24] = "L_Tarsus2Collider"; 
		body_bones[24] = "L_Tarsus.2";
		body_part_adjusting_axis[24] = 1;
        body_part_default_rotation_axis[24] = 0;

		// Indices 25 to 33 are left-foot digits and 38 to 46 are right-foot digits, yet they reuse
		// the same display names. body_part_name is therefore not unique; use the collider or bone
		// name to tell sides apart.
		body_part_name[25] = "Hind Toe";
		body_colliders[25] = "L_Digit11Collider"; 
		body_bones[25] = "L.Digit.1.1";
		body_part_adjusting_axis[25] = 1;
        body_part_default_rotation_axis[25] = 0;

		body_part_name[26] = "Hind Talon";
		body_colliders[26] = "L_Digit12Collider"; 
		body_bones[26] = "L.Digit.1_2";
		body_part_adjusting_axis[26] = 1;
        body_part_default_rotation_axis[26] = 0;

		body_part_name[27] = "Left Toe";
		body_colliders[27] = "L_Digit21Collider"; 
		body_bones[27] = "L.Digit.2.1";
		body_part_adjusting_axis[27] = 1;
        body_part_default_rotation_axis[27] = 0;

		body_part_name[28] = "Left Talon";
		body_colliders[28] = "L_Digit22Collider"; 
		body_bones[28] = "L.Digit.2.2";
		body_part_adjusting_axis[28] = 1;
        body_part_default_rotation_axis[28] = 0;

		// Digit 3 has three segments (toe, toe 2, talon), while digits 1, 2 and 4 have two each.
		// That gives 2 + 2 + 3 + 2 = 9 slots per foot, so each foot's digits span nine indices.
		body_part_name[29] = "Middle Toe";
		body_colliders[29] = "L_Digit31Collider"; 
		body_bones[29] = "L.Digit.3.1";
		body_part_adjusting_axis[29] = 1;
        body_part_default_rotation_axis[29] = 0;

		body_part_name[30] = "Middle Toe 2";
		body_colliders[30] = "L_Digit32Collider"; 
		body_bones[30] = "L.Digit.3.2";
		body_part_adjusting_axis[30] = 1;
        body_part_default_rotation_axis[30] = 0;

		body_part_name[31] = "Middle Talon";
		body_colliders[31] = "L_Digit33Collider"; 
		body_bones[31] = "L.Digit.3.3";
		body_part_adjusting_axis[31] = 1;
        body_part_default_rotation_axis[31] = 0;

		// "Left" and "Right" in these digit display names do not give the body side. Index 32
		// belongs to the left foot by its L_ collider and L. bone, and index 40, named "Left Toe",
		// belongs to the right foot.
		body_part_name[32] = "Right Toe";
		body_colliders[32] = "L_Digit41Collider"; 
		body_bones[32] = "L.Digit.4.1";
		body_part_adjusting_axis[32] = 1;
        body_part_default_rotation_axis[32] = 0;

		body_part_name[33] = "Right Talon";
		body_colliders[33] = "L_Digit42Collider"; 
		body_bones[33] = "L.Digit.4.2";
		body_part_adjusting_axis[33] = 1;
        body_part_default_rotation_axis[33] = 0;

		body_part_name[34] = "Right Femur";
		body_colliders[34] = "R_FemurCollider"; 
		body_bones[34] = "R_Femur";
		body_part_adjusting_axis[34] = 1;
        body_part_default_rotation_axis[34] = 0;

		body_part_name[35] = "Right Tibia";
		body_colliders[35] = "R_TibiaCollider"; 
		body_bones[35] = "R_Tibia";
		body_part_adjusting_axis[35] = 1;
        body_part_default_rotation_axis[35] = 0;

		body_part_name[36] = "Right Tarsus";
		body_colliders[36] = "R_Tarsus1Collider"; 
		body_bones[36] = "R_Tarsus.1";
		body_part_adjusting_axis[36] = 1;
        body_part_default_rotation_axis[36] = 0;

		body_part_name[37] = "Right Tarsus 2";
		body_colliders[37] = "R_Tarsus2Collider"; 
		body_bones[37] = "R_Tarsus.2";
		body_part_adjusting_axis[37] = 1;
        body_part_default_rotation_axis[37] = 0;

		// The right foot repeats the left foot's digit order exactly, with R_ colliders and R.
		// bones, so the foot's side can only be read from those two arrays.
		body_part_name[38] = "Hind Toe";
		body_colliders[38] = "R_Digit11Collider"; 
		body_bones[38] = "R.Digit.1.1";
		body_part_adjusting_axis[38] = 1;
        body_part_default_rotation_axis[38] = 0;

		body_part_name[39] = "Hind Talon";
		body_colliders[39] = "R_Digit12Collider"; 
		body_bones[39] = "R.Digit.1.2";
		body_part_adjusting_axis[39] = 1;
        body_part_default_rotation_axis[39] = 0;

		body_part_name[40] = "Left Toe";
		body_colliders[40] = "R_Digit21Collider"; 
		body_bones[40] = "R.Digit.2.1";
		body_part_adjusting_axis[40] = 1;
        body_part_default_rotation_axis[40] = 0;

		body_part_name[41] = "Left Talon";
		body_colliders[41] = "R_Digit22Collider"; 
		body_bones[41] = "R.Digit.2.2";
		body_part_adjusting_axis[41] = 1;
        body_part_default_rotation_axis[41] = 0;

		body_part_name[42] = "Middle Toe";
		body_colliders[42] = "R_Digit31Collider"; 
		body_bones[42] = "R.Digit.3.1";
		body_part_adjusting_axis[42] = 1;
        body_part_default_rotation_axis[42] = 0;

		body_part_name[43] = "Middle Toe 2";
		body_colliders[43] = "R_Digit32Collider"; 
		body_bones[43] = "R.Digit.3.2";
		body_part_adjusting_axis[43] = 1;
        body_part_default_rotation_axis[43] = 0;

		body_part_name[44] = "Middle Talon";
		body_colliders[44] = "R_Digit33Collider"; 
		body_bones[44] = "R.Digit.3.3";
		body_part_adjusting_axis[44] = 1;
        body_part_default_rotation_axis[44] = 0;

		body_part_name[45] = "Right Toe";
		body_colliders[45] = "R_Digit41Collider"; 
		body_bones[45] = "R.Digit.4.1";
		body_part_adjusting_axis[45] = 1;
        body_part_default_rotation_axis[45] = 0;

		// This is the last eagle block. A bone added after it needs index 47 and one more slot in
		// every array.
		body_part_name[46] = "Right Talon";
		body_colliders[46] = "R_Digit42Collider"; 
		body_bones[46] = "R.Digit.4.2";
		body_part_adjusting_axis[46] = 1;
        body_part_default_rotation_axis[46] = 0;
	}
	
	/// <summary>
	/// Fills the tables for the 30-bone male lion. From index 10 onward, the slots are addressed
	/// through the model ID constants, which are numerically 10 to 29. Each constant here only
	/// supplies that number, so the name of the constant says nothing about the body part written
	/// into that slot.
	/// </summary>
	public static void set_body_part_names_and_order_of_techarts_malelion () {
		
		// The steps run in the same order as for the eagle. The 30 here must equal every array
		// length and the ten literal plus twenty constant indices written below.
		Game.current.model.number_of_bones = 30; 
		body_part_name = new string[30];
		body_colliders = new string[30];
		body_bones = new string[30];
		body_part_adjusting_axis = new int[30];
        body_part_default_rotation_axis = new int[30];

        // 15 is the "Mid Section" spine bone at index 15 below. The origin is therefore the spine,
        // not the pelvis at index 0 as in the eagle.
        body_origin_index = 15; // index of bone located at avatar default position

        body_part_name[0] = "Pelvis";
		body_colliders[0] = "PelvisCollider";
		// Every lion bone name carries a "Bip01_" or "BN_" prefix. Its collider name is the bone
		// name without that prefix plus "Collider": "Bip01_L_Thigh" gives "L_ThighCollider" and
		// "BN_Tail_01" gives "Tail_01Collider".
		body_bones[0] = "Bip01_Pelvis";
		// The lion mostly uses adjusting axis 0 with default rotation axis 2, the reverse of the
		// eagle's pattern. Indices 8 and 13, the hind paws, use adjusting axis 1 instead.
		body_part_adjusting_axis[0] = 0;
        body_part_default_rotation_axis[0] = 2;

		// The four tail segments follow the pelvis directly at 1 to 4, while the eagle has a
		// single tail bone.
		body_part_name[1] = "Tail 1";
		body_colliders[1] = "Tail_01Collider";
		body_bones[1] = "BN_Tail_01";
		body_part_adjusting_axis[1] = 0;
        body_part_default_rotation_axis[1] = 2;

		body_part_name[2] = "Tail 2";
		body_colliders[2] = "Tail_02Collider"; 
		body_bones[2] = "BN_Tail_02";
		body_part_adjusting_axis[2] = 0;
        body_part_default_rotation_axis[2] = 2;

		body_part_name[3] = "Tail 3";
		body_colliders[3] = "Tail_03Collider"; 
		body_bones[3] = "BN_Tail_03";
		body_part_adjusting_axis[3] = 0;
        body_part_default_rotation_axis[3] = 2;

		body_part_name[4] = "Tail 4";
		body_colliders[4] = "Tail_04Collider"; 
		body_bones[4] = "BN_Tail_04";
		body_part_adjusting_axis[4] = 0;
        body_part_default_rotation_axis[4] = 2;

		// Each hind leg runs thigh, calf, horse link, foot and toe. The display names call the
		// calf "Knee" and the horse link "Heel", so searching by bone name needs the rig term, not
		// the display name.
		body_part_name[5] = "Left Thigh";
		body_colliders[5] = "L_ThighCollider"; 
		body_bones[5] = "Bip01_L_Thigh";
		body_part_adjusting_axis[5] = 0;
        body_part_default_rotation_axis[5] = 2;

		body_part_name[6] = "Left Knee";
		body_colliders[6] = "L_CalfCollider"; 
		body_bones[6] = "Bip01_L_Calf";
		body_part_adjusting_axis[6] = 0;
        body_part_default_rotation_axis[6] = 2;

		body_part_name[7] = "Left Heel"; 
		body_colliders[7] = "L_HorseLinkCollider"; 
		body_bones[7] = "Bip01_L_HorseLink";
		body_part_adjusting_axis[7] = 0;
        body_part_default_rotation_axis[7] = 2;

		body_part_name[8] = "Left Paw";
		body_colliders[8] = "L_FootCollider"; 
		body_bones[8] = "Bip01_L_Foot";
		body_part_adjusting_axis[8] = 1;
        body_part_default_rotation_axis[8] = 2;

		body_part_name[9] = "Left Toes";
		body_colliders[9] = "L_Toe0Collider"; 
		body_bones[9] = "Bip01_L_Toe0";
		body_part_adjusting_axis[9] = 0;
        body_part_default_rotation_axis[9] = 2;

		// The model_js_bear constant equals 10, so this writes slot 10. It continues the sequence
		// from the literal index 9 above.
		body_part_name[model_js_bear] = "Right Thigh";
		// From here on each index is a model ID constant rather than a literal, so renumbering any
		// of those IDs moves or breaks this table. All slots are filled only if the twenty
		// constants are distinct and together cover every index from 10 to 29. A duplicate makes a
		// later block overwrite an earlier one and leaves another slot null. A value of 30 or more
		// throws IndexOutOfRangeException partway through filling.
		body_colliders[model_js_bear] = "R_ThighCollider"; 
		body_bones[model_js_bear] = "Bip01_R_Thigh";
		body_part_adjusting_axis[model_js_bear] = 0;
        body_part_default_rotation_axis[model_js_bear] = 2;

		body_part_name[model_hippo] = "Right Knee";
		body_colliders[model_hippo] = "R_CalfCollider"; 
		body_bones[model_hippo] = "Bip01_R_Calf";
		body_part_adjusting_axis[model_hippo] = 0;
        body_part_default_rotation_axis[model_hippo] = 2;

		body_part_name[model_rhino] = "Right Heel";
		body_colliders[model_rhino] = "R_HorseLinkCollider"; 
		body_bones[model_rhino] = "Bip01_R_HorseLink";
		body_part_adjusting_axis[model_rhino] = 0;
        body_part_default_rotation_axis[model_rhino] = 2;

		// The right hind leg repeats the left one's five bones in the same order, with R_ in place
		// of L_. That includes adjusting axis 1 on the foot, which differs from the 0 used on the
		// toe after it.
		body_part_name[model_triceratops] = "Right Paw";
		body_colliders[model_triceratops] = "R_FootCollider"; 
		body_bones[model_triceratops] = "Bip01_R_Foot";
		body_part_adjusting_axis[model_triceratops] = 1;
        body_part_default_rotation_axis[model_triceratops] = 2;

		body_part_name[model_trex] = "Right Toes";
		body_colliders[model_trex] = "R_Toe0Collider"; 
		body_bones[model_trex] = "Bip01_R_Toe0"; 
		body_part_adjusting_axis[model_trex] = 0;
        body_part_default_rotation_axis[model_trex] = 2;

		// body_origin_index was set to the literal 15, not to model_raptor. It points at this "Mid
		// Section" spine bone only while model_raptor equals 15, and changing either value alone
		// shifts the origin to another bone.
		body_part_name[model_raptor] = "Mid Section";
		body_colliders[model_raptor] = "Spine1Collider"; 
		body_bones[model_raptor] = "Bip01_Spine1";
		body_part_adjusting_axis[model_raptor] = 0;
        body_part_default_rotation_axis[model_raptor] = 2;

		body_part_name[model_cu_corgi] = "Shoulder Girdle";
		// "Shoulder Girdle" uses bone "Bip01_Neck", while the later "Neck" block uses
		// "Bip01_Neck1". The two neck bones differ only by the trailing 1, so both strings must be
		// kept exact.
		body_colliders[model_cu_corgi] = "NeckCollider"; 
		body_bones[model_cu_corgi] = "Bip01_Neck";
		body_part_adjusting_axis[model_cu_corgi] = 0; 
        body_part_default_rotation_axis[model_cu_corgi] = 2;

		body_part_name[model_cu_husky] = "Left Clavicle";
		// Each front leg runs clavicle, upper arm, forearm, hand and finger. Their display names
		// are Clavicle, Shoulder, Elbow, Paw and Toes, so the rig and display terms differ here as
		// well.
		body_colliders[model_cu_husky] = "L_ClavicleCollider";  
		body_bones[model_cu_husky] = "Bip01_L_Clavicle"; 
		body_part_adjusting_axis[model_cu_husky] = 0;
        body_part_default_rotation_axis[model_cu_husky] = 2;

		body_part_name[model_cu_white] = "Left Shoulder";
		body_colliders[model_cu_white] = "L_UpperArmCollider"; 
		body_bones[model_cu_white] = "Bip01_L_UpperArm"; 
		body_part_adjusting_axis[model_cu_white] = 0;
        body_part_default_rotation_axis[model_cu_white] = 2;

		body_part_name[model_cu_shiba] = "Left Elbow";
		body_colliders[model_cu_shiba] = "L_ForearmCollider"; 
		body_bones[model_cu_shiba] = "Bip01_L_Forearm"; 
		body_part_adjusting_axis[model_cu_shiba] = 0;
        body_part_default_rotation_axis[model_cu_shiba] = 2;

		// Indices 20, 21, 25 and 26, the front paws and front toes, use default rotation axis 1
		// instead of 2.
		body_part_name[model_puppyset_bulldog] = "Left Paw";
		// "Left Paw" and "Left Toes" repeat the display names of the left hind foot and toe at
		// indices 8 and 9. As in the eagle, body_part_name is not unique, and the Hand/Foot and
		// Finger0/Toe0 bone names tell front from back.
		body_colliders[model_puppyset_bulldog] = "L_HandCollider"; 
		body_bones[model_puppyset_bulldog] = "Bip01_L_Hand"; 
		body_part_adjusting_axis[model_puppyset_bulldog] = 0;
        body_part_default_rotation_axis[model_puppyset_bulldog] = 1;

		body_part_name[model_puppyset_shihtzu] = "Left Toes";
		body_colliders[model_puppyset_shihtzu] = "L_Finger0Collider"; 
		body_bones[model_puppyset_shihtzu] = "Bip01_L_Finger0"; 
		body_part_adjusting_axis[model_puppyset_shihtzu] = 0;
        body_part_default_rotation_axis[model_puppyset_shihtzu] = 1;

		body_part_name[model_puppyset_cocker] = "Right Clavicle";
		// The right front leg mirrors the left one block for block with R_ names. This includes
		// default rotation axis 1 on its paw and toes and 2 on its clavicle, shoulder and elbow.
		body_colliders[model_puppyset_cocker] = "R_ClavicleCollider"; 
		body_bones[model_puppyset_cocker] = "Bip01_R_Clavicle"; 
		body_part_adjusting_axis[model_puppyset_cocker] = 0; 
        body_part_default_rotation_axis[model_puppyset_cocker] = 2;

		body_part_name[model_puppyset_malamute] = "Right Shoulder";
		body_colliders[model_puppyset_malamute] = "R_UpperArmCollider"; 
		body_bones[model_puppyset_malamute] = "Bip01_R_UpperArm"; 
		body_part_adjusting_axis[model_puppyset_malamute] = 0; 
        body_part_default_rotation_axis[model_puppyset_malamute] = 2;

		body_part_name[model_animset_arabian] = "Right Elbow";
		body_colliders[model_animset_arabian] = "R_ForearmCollider"; 
		body_bones[model_animset_arabian] = "Bip01_R_Forearm"; 
		body_part_adjusting_axis[model_animset_arabian] = 0;
        body_part_default_rotation_axis[model_animset_arabian] = 2;

		body_part_name[model_animset_thoroughbred] = "Right Paw";
		body_colliders[model_animset_thoroughbred] = "R_HandCollider"; 
		body_bones[model_animset_thoroughbred] = "Bip01_R_Hand"; 
		body_part_adjusting_axis[model_animset_thoroughbred] = 0;
        body_part_default_rotation_axis[model_animset_thoroughbred] = 1;

		body_part_name[model_animset_clydesdale] = "Right Toes";
		body_colliders[model_animset_clydesdale] = "R_Finger0Collider"; 
		body_bones[model_animset_clydesdale] = "Bip01_R_Finger0"; 
		body_part_adjusting_axis[model_animset_clydesdale] = 0;
        body_part_default_rotation_axis[model_animset_clydesdale] = 1;

		body_part_name[model_mountain_dragon] = "Neck";
		// The last three blocks cover the neck, head and jaw.
		body_colliders[model_mountain_dragon] = "Neck1Collider"; 
		body_bones[model_mountain_dragon] = "Bip01_Neck1";
		body_part_adjusting_axis[model_mountain_dragon] = 0;
        body_part_default_rotation_axis[model_mountain_dragon] = 2;

		body_part_name[model_female_lefthand] = "Head";
		// Head is only the second-to-last slot, so code that takes the last index as the head
		// would get the jaw instead.
		body_colliders[model_female_lefthand] = "HeadCollider"; 
		body_bones[model_female_lefthand] = "Bip01_Head"; 
		body_part_adjusting_axis[model_female_lefthand] = 0;
        body_part_default_rotation_axis[model_female_lefthand] = 2;

		// model_female_righthand is 29, the last valid index for a 30-element array, so no slot is
		// left unfilled. Adding a bone means raising the count on line 339 and the array sizes as
		// well.
		body_part_name[model_female_righthand] = "Jaw";
		// The jaw uses the "BN_" prefix like the tail bones, and its bone and collider say
		// "Mouth_01" while its display name says "Jaw".
		body_colliders[model_female_righthand] = "Mouth_01Collider"; 
		body_bones[model_female_righthand] = "BN_Mouth_01"; 
		body_part_adjusting_axis[model_female_righthand] = 0;
        body_part_default_rotation_axis[model_female_righthand] = 2;
		
	}
}
