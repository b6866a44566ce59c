public partial class ModelCard {

	/// <summary>
	/// Loads the hippo skeleton into ModelCard's shared static tables. It sets number_of_bones on
	/// Game.current.model and then fills five parallel arrays that share one index, so
	/// body_bones[k], body_part_name[k], both axis arrays and body_colliders[k] all describe the
	/// same joint. Each call allocates fresh arrays and replaces whichever model was loaded before.
	/// </summary>
	public static void set_body_part_names_and_order_of_hippo () {
		// The hippo sets 28 entries, indices 0 to 27. A smaller count makes a store below throw
		// IndexOutOfRangeException. If it is larger, the extra labels and bone names stay null.
		Game.current.model.number_of_bones = 28;
		// The array sizes are read from number_of_bones, so that assignment has to come first.
		// Every array here gets the length that was just set.
		body_part_name = new string[Game.current.model.number_of_bones];
		// No block below stores into body_colliders. It stays all null until the loop at the end
		// of the method derives it from body_bones.
		body_colliders = new string[Game.current.model.number_of_bones];
		body_bones = new string[Game.current.model.number_of_bones];
		// Both axis arrays hold small integer codes, and only 0, 1 and 2 appear in this file. A
		// new int array starts at 0, so a block that left out these stores would read 0 for both.
		body_part_adjusting_axis = new int[Game.current.model.number_of_bones];
		body_part_default_rotation_axis = new int[Game.current.model.number_of_bones];
		// i is the running index shared by every block. Each block writes slot i in all its arrays
		// and ends with i++, so an entry's index equals the number of blocks before it. Inserting
		// or removing a block shifts every later index, and the count set above has to follow.
		int i = 0;
		// This 0 does not last, because body_origin_index is assigned again just before Spine 3.
		body_origin_index = i;
		body_bones [i] = "Hipo_ROOTSHJnt";
		body_part_name [i] = "Pelvis";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Hipo_Spine_01SHJnt";
		body_part_name [i] = "Spine 1";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Hipo_Spine_02SHJnt";
		body_part_name [i] = "Spine 2";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		// At this point i is 3, since Pelvis, Spine 1 and Spine 2 took slots 0 to 2. No later
		// store changes body_origin_index, so the hippo's origin is the "Hipo_Spine_03SHJnt"
		// entry.
		body_origin_index = i;
		body_bones [i] = "Hipo_Spine_03SHJnt";
		body_part_name [i] = "Spine 3";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Hipo_Spine_04SHJnt";
		body_part_name [i] = "Spine 4";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Hipo_Spine_TopSHJnt";
		body_part_name [i] = "Shoulder Girdle";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Hipo_Neck_01SHJnt";
		body_part_name [i] = "Neck 1";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Hipo_Neck_02SHJnt";
		body_part_name [i] = "Neck 2";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Hipo_Neck_TopSHJnt";
		// The head switches to adjusting axis 2 and default rotation axis 1. Every spine and neck
		// entry above it uses 1 and 0.
		body_part_name [i] = "Head";
		body_part_adjusting_axis [i] = 2;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "Hipo_Head_JawSHJnt";
		body_part_name [i] = "Jaw";
		body_part_adjusting_axis [i] = 2;
		body_part_default_rotation_axis [i] = 0;
		i++;
		// Front legs fill slots 10 to 14 on the left and 15 to 19 on the right, in the same order
		// on each side: clavicle, shoulder, elbow, ankle, foot. Left slot k therefore mirrors
		// right slot k + 5. Clavicles use axes 2 and 0, and the rest of each leg uses 0 and 1.
		body_bones [i] = "Hipo_l_Clavicle_01_01SHJnt";
		body_part_name [i] = "Left Clavicle";
		body_part_adjusting_axis [i] = 2;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Hipo_l_FrontLeg_HipSHJnt";
		body_part_name [i] = "Left Shoulder";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "Hipo_l_FrontLeg_KneeSHJnt";
		body_part_name [i] = "Left Elbow";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "Hipo_l_FrontLeg_AnkleSHJnt";
		body_part_name [i] = "Left Ankle";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "Hipo_l_FrontLeg_BallSHJnt";
		body_part_name [i] = "Left Foot";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "Hipo_r_Clavicle_01_01SHJnt";
		body_part_name [i] = "Right Clavicle";
		body_part_adjusting_axis [i] = 2;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Hipo_r_FrontLeg_HipSHJnt";
		body_part_name [i] = "Right Shoulder";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "Hipo_r_FrontLeg_KneeSHJnt";
		body_part_name [i] = "Right Elbow";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "Hipo_r_FrontLeg_AnkleSHJnt";
		body_part_name [i] = "Right Ankle";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "Hipo_r_FrontLeg_BallSHJnt";
		body_part_name [i] = "Right Foot";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		// Hind legs fill slots 20 to 23 on the left and 24 to 27 on the right. The labels "Left
		// Foot" and "Right Foot" already sit at slots 14 and 19, so labels are not unique and only
		// the index tells a front foot from a hind foot.
		body_bones [i] = "Hipo_l_HindLeg_HipSHJnt";
		body_part_name [i] = "Left Hip";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "Hipo_l_HindLeg_Knee1SHJnt";
		body_part_name [i] = "Left Knee";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "Hipo_l_HindLeg_Knee2SHJnt";
		body_part_name [i] = "Left Heel";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "Hipo_l_HindLeg_AnkleSHJnt";
		body_part_name [i] = "Left Foot";
		// The hind feet adjust on axis 2, while every other front- and hind-leg bone below the
		// clavicle uses 0.
		body_part_adjusting_axis [i] = 2;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "Hipo_r_HindLeg_HipSHJnt";
		body_part_name [i] = "Right Hip";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "Hipo_r_HindLeg_Knee1SHJnt";
		body_part_name [i] = "Right Knee";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "Hipo_r_HindLeg_Knee2SHJnt";
		body_part_name [i] = "Right Heel";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "Hipo_r_HindLeg_AnkleSHJnt";
		body_part_name [i] = "Right Foot";
		body_part_adjusting_axis [i] = 2;
		body_part_default_rotation_axis [i] = 1;
		// After this last increment i is 28, matching the count set at the top of the method.
		i++;

		// Each collider name is the bone name at the same index with "Collider" appended, so
		// "Hipo_ROOTSHJnt" gives "Hipo_ROOTSHJntCollider". The loop must run after every block
		// because it reads body_bones. A slot left null would yield just "Collider", since C#
		// string concatenation treats null as empty.
		for (int j = 0; j < Game.current.model.number_of_bones; j++) {
			body_colliders [j] = body_bones [j] + "Collider";
		}
	}

	/// <summary>
	/// Loads the rhinoceros skeleton into the same static tables the hippo method uses, replacing
	/// them. It holds 29 entries covering spine, head parts, four legs and a four-joint tail.
	/// </summary>
	public static void set_body_part_names_and_order_of_rhinoceros () {
		// This count must be at least 29 for the stores below to stay in range.
		Game.current.model.number_of_bones = 29;

		body_part_name = new string[Game.current.model.number_of_bones];
		body_colliders = new string[Game.current.model.number_of_bones];
		body_bones = new string[Game.current.model.number_of_bones];
		body_part_adjusting_axis = new int[Game.current.model.number_of_bones];
		body_part_default_rotation_axis = new int[Game.current.model.number_of_bones];

		int i = 0;
		// Overwritten six lines further on. The rhino's origin ends at 1, the "spine1_loResSpine2"
		// entry labelled "Back".
		body_origin_index = i;
		body_bones [i] = "spine1_loResSpine1";
		body_part_name [i] = "Pelvis";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_origin_index = i;
		body_bones [i] = "spine1_loResSpine2";
		body_part_name [i] = "Back";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "spine1_loResSpine3";
		body_part_name [i] = "Shoulder Girdle";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "head1_neck";
		body_part_name [i] = "Neck";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		// The head uses adjusting axis 0 and default axis 1, the reverse of the 1 and 0 used by
		// the spine and neck before it.
		body_bones [i] = "head1_head";
		body_part_name [i] = "Head";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		// Both ears use adjusting axis 2 with default 0. Left and right sit next to each other
		// here instead of in separate side groups.
		body_bones [i] = "Ear_Left";
		body_part_name [i] = "Left Ear";
		body_part_adjusting_axis [i] = 2;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Ear_Right";
		body_part_name [i] = "Right Ear";
		body_part_adjusting_axis [i] = 2;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Jaw";
		body_part_name [i] = "Jaw";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		// Legs take four slots each: front left 8 to 11, front right 12 to 15, hind left 16 to 19
		// and hind right 20 to 23. Front legs carry the labels Clavicle, Shoulder, Elbow and Foot
		// in that order. Hind legs carry Thigh, Knee, Ankle and Foot.
		body_bones [i] = "leftLeg1_LoResUpperLeg";
		body_part_name [i] = "Left Clavicle";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "leftLeg1_LoResLowerLeg";
		body_part_name [i] = "Left Shoulder";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "leftLeg1_LoResFoot";
		body_part_name [i] = "Left Elbow";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "leftLeg1_LoResToe";
		body_part_name [i] = "Left Foot";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "rightLeg1_LoResUpperLeg";
		body_part_name [i] = "Right Clavicle";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "rightLeg1_LoResLowerLeg";
		body_part_name [i] = "Right Shoulder";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "rightLeg1_LoResFoot";
		body_part_name [i] = "Right Elbow";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "rightLeg1_LoResToe";
		body_part_name [i] = "Right Foot";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "leftLeg2_LoResUpperLeg";
		body_part_name [i] = "Left Thigh";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "leftLeg2_LoResLowerLeg";
		body_part_name [i] = "Left Knee";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "leftLeg2_LoResFoot";
		body_part_name [i] = "Left Ankle";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "leftLeg2_LoResToe";
		// "Left Foot" here and "Right Foot" at slot 23 repeat the labels at slots 11 and 15. As
		// with the hippo, a label alone does not identify an entry.
		body_part_name [i] = "Left Foot";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "rightLeg2_LoResUpperLeg";
		body_part_name [i] = "Right Thigh";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "rightLeg2_LoResLowerLeg";
		body_part_name [i] = "Right Knee";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "rightLeg2_LoResFoot";
		body_part_name [i] = "Right Ankle";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "rightLeg2_LoResToe";
		body_part_name [i] = "Right Foot";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		// The tail block takes slots 24 to 28, starting with bone "spine1_loResPelvis". Its four
		// joints after the base are the only rhino entries with default rotation axis 2.
		body_bones [i] = "spine1_loResPelvis";
		body_part_name [i] = "Tail Base";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "tail1_Joint1";
		body_part_name [i] = "Tail 1";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 2;
		i++;
		body_bones [i] = "tail1_Joint2";
		body_part_name [i] = "Tail 2";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 2;
		i++;
		body_bones [i] = "tail1_Joint3";
		body_part_name [i] = "Tail 3";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 2;
		i++;
		body_bones [i] = "tail1_Joint4";
		body_part_name [i] = "Tail 4";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 2;
		i++;

		// This is the same derivation as for the hippo, run after the last block leaves i at 29.
		// For example, "tail1_Joint4" yields "tail1_Joint4Collider".
		for (int j = 0; j < Game.current.model.number_of_bones; j++) {
			body_colliders [j] = body_bones [j] + "Collider";
		}
	}

	/// <summary>
	/// Loads a hand rig made of a forearm, a wrist, a three-entry thumb and four entries for each
	/// of four fingers: 1 + 1 + 3 + 4 × 4 = 21 slots. It replaces the shared tables in the same way
	/// as the animal methods.
	/// </summary>
	public static void set_body_part_names_and_order_of_hands () {
		// This count must be at least 21 for the stores below to stay in range.
		Game.current.model.number_of_bones = 21;

		body_part_name = new string[Game.current.model.number_of_bones];
		body_colliders = new string[Game.current.model.number_of_bones];
		body_bones = new string[Game.current.model.number_of_bones];
		body_part_adjusting_axis = new int[Game.current.model.number_of_bones];
		body_part_default_rotation_axis = new int[Game.current.model.number_of_bones];

		int i = 0;
		// Overwritten before the wrist block. The hand's origin ends at 1, "hand_joint" labelled
		// "Wrist", not at the forearm.
		body_origin_index = i;
		body_bones [i] = "forearm";
		body_part_name [i] = "Forearm";
		// Every hand entry uses adjusting axis 1 and default rotation axis 0. On this rig the
		// entries differ only in their bone names and labels.
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_origin_index = i;
		body_bones [i] = "hand_joint";
		body_part_name [i] = "Wrist";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		// The thumb fills slots 2 to 4. Fingers follow at index 5 to 8, middle 9 to 12, ring 13 to
		// 16 and little 17 to 20. Counting the index finger as 0, finger n starts at 5 + 4n, so
		// the ring finger (n = 2) starts at 13.
		body_bones [i] = "thumb_prox";
		body_part_name [i] = "Thumb Metacarpal";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "thumb_inter";
		body_part_name [i] = "Thumb Proximal";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "thumb_dist";
		body_part_name [i] = "Thumb Distal";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		// Each finger begins with a "_bone" metacarpal before "_prox", while the thumb's
		// metacarpal label sits on "thumb_prox". That is why the thumb has one entry fewer.
		body_bones [i] = "index_bone";
		body_part_name [i] = "Index Metacarpal";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "index_prox";
		body_part_name [i] = "Index Proximal";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "index_inter";
		body_part_name [i] = "Index Middle";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "index_dist";
		body_part_name [i] = "Index Distal";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "middle_bone";
		body_part_name [i] = "Middle Metacarpal";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "middle_prox";
		body_part_name [i] = "Middle Proximal";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "middle_inter";
		body_part_name [i] = "Middle Middle";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "middle_dist";
		body_part_name [i] = "Middle Distal";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "ring_bone";
		body_part_name [i] = "Ring Metacarpal";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "ring_prox";
		body_part_name [i] = "Ring Proximal";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "ring_inter";
		body_part_name [i] = "Ring Middle";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "ring_dist";
		body_part_name [i] = "Ring Distal";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "little_bone";
		body_part_name [i] = "Little Metacarpal";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "little_prox";
		body_part_name [i] = "Little Proximal";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "little_inter";
		body_part_name [i] = "Little Middle";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "little_dist";
		body_part_name [i] = "Little Distal";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;

		// The collider loop runs after all 21 blocks; for example, "little_dist" at slot 20
		// becomes "little_distCollider".
		for (int j = 0; j < Game.current.model.number_of_bones; j++) {
			body_colliders [j] = body_bones [j] + "Collider";
		}
	}

	/// <summary>
	/// Loads the bear skeleton, the largest in this file, with 55 slots numbered 0 to 54.
	/// number_of_bones must not drop below 55 or a store below throws. Besides spine, legs and tail
	/// it adds tongue, ear, eye and eyelid entries.
	/// </summary>
	public static void set_body_part_names_and_order_of_bear () {
		Game.current.model.number_of_bones = 55;

		body_part_name = new string[Game.current.model.number_of_bones];
		body_colliders = new string[Game.current.model.number_of_bones];
		body_bones = new string[Game.current.model.number_of_bones];
		body_part_adjusting_axis = new int[Game.current.model.number_of_bones];
		body_part_default_rotation_axis = new int[Game.current.model.number_of_bones];

		int i = 0;
		// Replaced two blocks later. The bear's origin ends at 2, the "Spine.2" entry labelled
		// "Mid Back".
		body_origin_index = i;
		body_bones [i] = "Pelvis";
		body_part_name [i] = "Spine Base";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Spine.1";
		body_part_name [i] = "Lower Back";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_origin_index = i;
		body_bones [i] = "Spine.2";
		body_part_name [i] = "Mid Back";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Spine.3";
		body_part_name [i] = "Shoulder Girdle";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Neck.1";
		body_part_name [i] = "Neck 1";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Neck.2";
		body_part_name [i] = "Neck 2";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Head";
		body_part_name [i] = "Head";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Joe";
		body_part_name [i] = "Jaw";
		// The jaw and the four eyelids are the only bear entries whose adjusting axis is not 1.
		body_part_adjusting_axis [i] = 2;
		body_part_default_rotation_axis [i] = 0;
		i++;
		// The tongue fills slots 8 to 10 and uses default rotation axis 2. No other bear entry
		// does.
		body_bones [i] = "Tongue.1";
		body_part_name [i] = "Tongue Back";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 2;
		i++;
		body_bones [i] = "Tongue.2";
		body_part_name [i] = "Tongue Mid";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 2;
		i++;
		body_bones [i] = "Tongue.003";
		body_part_name [i] = "Tongue Tip";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 2;
		i++;
		body_bones [i] = "Ear_L";
		body_part_name [i] = "Left Ear";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Ear_R";
		body_part_name [i] = "Right Ear";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Eye_L";
		body_part_name [i] = "Left Eye";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Eye_R";
		body_part_name [i] = "Right Eye";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		// Eyelids fill slots 15 to 18, lower then upper, each alternating left and right. They are
		// the only bear entries with default rotation axis 1.
		body_bones [i] = "LowerEyelid_L";
		body_part_name [i] = "Left Lower Eyelid";
		body_part_adjusting_axis [i] = 2;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "LowerEyelid_R";
		body_part_name [i] = "Right Lower Eyelid";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "UpperEyelid_L";
		body_part_name [i] = "Left Upper Eyelid";
		body_part_adjusting_axis [i] = 2;
		body_part_default_rotation_axis [i] = 1;
		i++;
		body_bones [i] = "UpperEyelid_R";
		body_part_name [i] = "Right Upper Eyelid";
		body_part_adjusting_axis [i] = 0;
		body_part_default_rotation_axis [i] = 1;
		i++;
		// Front legs take nine slots per side: left 19 to 27 and right 28 to 36. Each side runs
		// clavicle, shoulder, elbow, paw and then five toes, so a right entry sits at its left
		// entry's index plus 9.
		body_bones [i] = "Clavicle_L";
		body_part_name [i] = "Left Clavicle";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "UpperArm_L";
		body_part_name [i] = "Left Shoulder";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Forearm_L";
		body_part_name [i] = "Left Elbow";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Hand_L";
		body_part_name [i] = "Left Paw";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		// Toe labels do not follow index order. Bones "Finger.00", "Finger.3", "Finger.4",
		// "Finger.10" and "Finger.20" are stored in that order and labelled Toe 1, 4, 5, 2 and 3.
		// So the left front Toe 2 is at slot 26, not 24.
		body_bones [i] = "Finger.00_L";
		body_part_name [i] = "Left Toe 1";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Finger.3_L";
		body_part_name [i] = "Left Toe 4";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Finger.4_L";
		body_part_name [i] = "Left Toe 5";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Finger.10_L";
		body_part_name [i] = "Left Toe 2";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Finger.20_L";
		body_part_name [i] = "Left Toe 3";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Clavicle_R";
		body_part_name [i] = "Right Clavicle";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "UpperArm_R";
		body_part_name [i] = "Right Shoulder";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Forearm_R";
		body_part_name [i] = "Right Elbow";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Hand_R";
		body_part_name [i] = "Right Paw";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Finger.00_R";
		body_part_name [i] = "Right Toe 1";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Finger.3_R";
		body_part_name [i] = "Right Toe 4";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Finger.4_R";
		body_part_name [i] = "Right Toe 5";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Finger.10_R";
		body_part_name [i] = "Right Toe 2";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Finger.20_R";
		body_part_name [i] = "Right Toe 3";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		// Hind legs fill slots 37 to 44 on the left and 45 to 52 on the right: thigh, knee, ankle,
		// then Toe 1 to 5 in label order. Their toe labels repeat the front paws', for example
		// "Left Toe 1" at both 23 and 40, so only the index separates front toes from hind toes.
		body_bones [i] = "Thigh_L";
		body_part_name [i] = "Left Thigh";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Calf_L";
		body_part_name [i] = "Left Knee";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "HorseLink_L";
		body_part_name [i] = "Left Ankle";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Toe.0_L";
		body_part_name [i] = "Left Toe 1";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Toe.1_L";
		body_part_name [i] = "Left Toe 2";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Toe.2_L";
		body_part_name [i] = "Left Toe 3";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Toe.3_L";
		body_part_name [i] = "Left Toe 4";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Toe.4_L";
		body_part_name [i] = "Left Toe 5";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Thigh_R";
		body_part_name [i] = "Right Thigh";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Calf_R";
		body_part_name [i] = "Right Knee";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "HorseLink_R";
		body_part_name [i] = "Right Ankle";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Toe.0_R";
		body_part_name [i] = "Right Toe 1";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Toe.1_R";
		body_part_name [i] = "Right Toe 2";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Toe.2_R";
		body_part_name [i] = "Right Toe 3";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Toe.3_R";
		body_part_name [i] = "Right Toe 4";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Toe.4_R";
		body_part_name [i] = "Right Toe 5";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		// The tail takes the last two slots, 53 and 54. After the final i++ i is 55, equal to the
		// count set at the top.
		body_bones [i] = "Tail";
		body_part_name [i] = "Tail Base";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;
		body_bones [i] = "Tail.001";
		body_part_name [i] = "Tail Tip";
		body_part_adjusting_axis [i] = 1;
		body_part_default_rotation_axis [i] = 0;
		i++;

		// Collider names come from bone names as stored, dots included, so "Tail.001" yields
		// "Tail.001Collider" and "Spine.1" yields "Spine.1Collider".
		for (int j = 0; j < Game.current.model.number_of_bones; j++) {
			body_colliders [j] = body_bones [j] + "Collider";
		}
	}
}
