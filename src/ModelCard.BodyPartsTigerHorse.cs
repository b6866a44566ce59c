public partial class ModelCard {

	/// <summary>
	/// Fills the five parallel static arrays for a 32-part tiger rig. Slot i in every array
	/// describes the same body part: its display name, the name of its collider object, the name of
	/// its bone, and two axis integers. The method replaces the arrays outright, so it has to run
	/// before any code reads them. If another setup method runs afterwards, that method's arrays
	/// and origin index win.
	/// </summary>
	public static void set_body_part_names_and_order_of_techarts_tiger () {

		// The bone count on the current model is written first and has to equal the array length
		// of 32. If Game.current or its model is null, a NullReferenceException is thrown here,
		// before any array is replaced, and the previous rig's arrays stay in place.
		Game.current.model.number_of_bones = 32;
		// Each new array starts filled with null strings or zero ints until the blocks below write
		// to it. Any reference taken earlier to the previous arrays still points at the old data,
		// not at these.
		body_part_name = new string[32];
		body_colliders = new string[32];
		body_bones = new string[32];
		body_part_adjusting_axis = new int[32];
		body_part_default_rotation_axis = new int[32];
		body_origin_index = 2; // Pelvis is #0, then two more #1 "Spine" (Waist) and #2 "Spine1" (Lower Back).

		// Every block writes one index into all five arrays. In this method each collider string
		// is the bone string followed by "Collider", so renaming a bone also means renaming its
		// collider entry.
		body_part_name [0] = "Pelvis";
		body_colliders [0] = "Bip01_PelvisCollider";
		body_bones     [0] = "Bip01_Pelvis";
		// Every tiger part uses 0 as its adjusting axis. Its default rotation axis is 2, except
		// for the four hand and finger parts further down, which use 1.
		body_part_adjusting_axis [0] = 0;
		body_part_default_rotation_axis [0] = 2;

		body_part_name [1] = "Waist";
		body_colliders [1] = "Bip01_SpineCollider";
		body_bones     [1] = "Bip01_Spine";
		body_part_adjusting_axis [1] = 0;
		body_part_default_rotation_axis [1] = 2;

		body_part_name [2] = "Lower Back";
		body_colliders [2] = "Bip01_Spine1Collider";
		body_bones     [2] = "Bip01_Spine1";
		body_part_adjusting_axis [2] = 0;
		body_part_default_rotation_axis [2] = 2;

		body_part_name [3] = "Upper Back";
		body_colliders [3] = "Bip01_Spine2Collider";
		body_bones     [3] = "Bip01_Spine2";
		body_part_adjusting_axis [3] = 0;
		body_part_default_rotation_axis [3] = 2;

		body_part_name [4] = "Neck";
		body_colliders [4] = "Bip01_NeckCollider";
		body_bones     [4] = "Bip01_Neck";
		body_part_adjusting_axis [4] = 0;
		body_part_default_rotation_axis [4] = 2;

		body_part_name [5] = "Head";
		body_colliders [5] = "Bip01_HeadCollider";
		body_bones     [5] = "Bip01_Head";
		body_part_adjusting_axis [5] = 0;
		body_part_default_rotation_axis [5] = 2;

		// The part shown as "Jaw" is tied to the bone Bip01_Ponytail1. The display name and the
		// bone string are independent of each other, and only the bone and collider strings refer
		// to objects in the rig.
		body_part_name [6] = "Jaw";
		body_colliders [6] = "Bip01_Ponytail1Collider";
		body_bones     [6] = "Bip01_Ponytail1";
		body_part_adjusting_axis [6] = 0;
		body_part_default_rotation_axis [6] = 2;

		body_part_name [7] = "Tongue";
		// The tongue bone has no Bip01_ prefix, so code cannot assume that every tiger bone name
		// starts with that prefix.
		body_colliders [7] = "Bone_Tongue_01Collider";
		body_bones     [7] = "Bone_Tongue_01";
		body_part_adjusting_axis [7] = 0;
		body_part_default_rotation_axis [7] = 2;

		body_part_name [8] = "Left Thigh";
		body_colliders [8] = "Bip01_L_ThighCollider";
		body_bones     [8] = "Bip01_L_Thigh";
		body_part_adjusting_axis [8] = 0;
		body_part_default_rotation_axis [8] = 2;

		body_part_name [9] = "Left Knee";
		body_colliders [9] = "Bip01_L_CalfCollider";
		body_bones     [9] = "Bip01_L_Calf";
		body_part_adjusting_axis [9] = 0;
		body_part_default_rotation_axis [9] = 2;

		// From this slot on, the index comes from a named int constant instead of a literal. The
		// tiger uses 22 such constants, which together with the ten literal slots make up the 32
		// allocated entries. Each constant has to be below 32, or the write throws
		// IndexOutOfRangeException. The constant names say nothing about which body part sits in
		// the slot.
		body_part_name [model_js_bear] = "Left Ankle";
		body_colliders [model_js_bear] = "Bip01_L_HorseLinkCollider";
		body_bones     [model_js_bear] = "Bip01_L_HorseLink";
		body_part_adjusting_axis [model_js_bear] = 0;
		body_part_default_rotation_axis [model_js_bear] = 2;

		// Display names repeat within this rig. "Left Paw" and "Left Toes" each name both a
		// hind-foot part and a hand part, and so do "Right Paw" and "Right Toes". Only the index
		// and the bone string tell those parts apart.
		body_part_name [model_hippo] = "Left Paw";
		body_colliders [model_hippo] = "Bip01_L_FootCollider";
		body_bones     [model_hippo] = "Bip01_L_Foot";
		body_part_adjusting_axis [model_hippo] = 0;
		body_part_default_rotation_axis [model_hippo] = 2;

		body_part_name [model_rhino] = "Left Toes";
		body_colliders [model_rhino] = "Bip01_L_Toe0Collider";
		body_bones     [model_rhino] = "Bip01_L_Toe0";
		body_part_adjusting_axis [model_rhino] = 0;
		body_part_default_rotation_axis [model_rhino] = 2;

		body_part_name [model_triceratops] = "Right Thigh";
		body_colliders [model_triceratops] = "Bip01_R_ThighCollider";
		body_bones     [model_triceratops] = "Bip01_R_Thigh";
		body_part_adjusting_axis [model_triceratops] = 0;
		body_part_default_rotation_axis [model_triceratops] = 2;

		body_part_name [model_trex] = "Right Knee";
		body_colliders [model_trex] = "Bip01_R_CalfCollider";
		body_bones     [model_trex] = "Bip01_R_Calf";
		body_part_adjusting_axis [model_trex] = 0;
		body_part_default_rotation_axis [model_trex] = 2;

		body_part_name [model_raptor] = "Right Ankle";
		body_colliders [model_raptor] = "Bip01_R_HorseLinkCollider";
		body_bones     [model_raptor] = "Bip01_R_HorseLink";
		body_part_adjusting_axis [model_raptor] = 0;
		body_part_default_rotation_axis [model_raptor] = 2;

		body_part_name [model_cu_corgi] = "Right Paw";
		body_colliders [model_cu_corgi] = "Bip01_R_FootCollider";
		body_bones     [model_cu_corgi] = "Bip01_R_Foot";
		body_part_adjusting_axis [model_cu_corgi] = 0;
		body_part_default_rotation_axis [model_cu_corgi] = 2;

		body_part_name [model_cu_husky] = "Right Toes";
		body_colliders [model_cu_husky] = "Bip01_R_Toe0Collider";
		body_bones     [model_cu_husky] = "Bip01_R_Toe0";
		body_part_adjusting_axis [model_cu_husky] = 0;
		body_part_default_rotation_axis [model_cu_husky] = 2;

		body_part_name [model_cu_white] = "Left Clavicle";
		body_colliders [model_cu_white] = "Bip01_L_ClavicleCollider";
		body_bones     [model_cu_white] = "Bip01_L_Clavicle";
		body_part_adjusting_axis [model_cu_white] = 0;
		body_part_default_rotation_axis [model_cu_white] = 2;

		body_part_name [model_cu_shiba] = "Left Shoulder";
		body_colliders [model_cu_shiba] = "Bip01_L_UpperArmCollider";
		body_bones     [model_cu_shiba] = "Bip01_L_UpperArm";
		body_part_adjusting_axis [model_cu_shiba] = 0;
		body_part_default_rotation_axis [model_cu_shiba] = 2;

		body_part_name [model_puppyset_bulldog] = "Left Elbow";
		body_colliders [model_puppyset_bulldog] = "Bip01_L_ForearmCollider";
		body_bones     [model_puppyset_bulldog] = "Bip01_L_Forearm";
		body_part_adjusting_axis [model_puppyset_bulldog] = 0;
		body_part_default_rotation_axis [model_puppyset_bulldog] = 2;

		body_part_name [model_puppyset_shihtzu] = "Left Paw";
		body_colliders [model_puppyset_shihtzu] = "Bip01_L_HandCollider";
		body_bones     [model_puppyset_shihtzu] = "Bip01_L_Hand";
		body_part_adjusting_axis [model_puppyset_shihtzu] = 0;
		// The hand uses default rotation axis 1, unlike the 2 used by the leg and arm bones above
		// it. The left and right finger entries that follow also use 1.
		body_part_default_rotation_axis [model_puppyset_shihtzu] = 1;

		body_part_name [model_puppyset_cocker] = "Left Toes";
		body_colliders [model_puppyset_cocker] = "Bip01_L_Finger0Collider";
		body_bones     [model_puppyset_cocker] = "Bip01_L_Finger0";
		body_part_adjusting_axis [model_puppyset_cocker] = 0;
		body_part_default_rotation_axis [model_puppyset_cocker] = 1;

		body_part_name [model_puppyset_malamute] = "Right Clavicle";
		body_colliders [model_puppyset_malamute] = "Bip01_R_ClavicleCollider";
		body_bones     [model_puppyset_malamute] = "Bip01_R_Clavicle";
		body_part_adjusting_axis [model_puppyset_malamute] = 0;
		body_part_default_rotation_axis [model_puppyset_malamute] = 2;

		body_part_name [model_animset_arabian] = "Right Shoulder";
		body_colliders [model_animset_arabian] = "Bip01_R_UpperArmCollider";
		body_bones     [model_animset_arabian] = "Bip01_R_UpperArm";
		body_part_adjusting_axis [model_animset_arabian] = 0;
		body_part_default_rotation_axis [model_animset_arabian] = 2;

		body_part_name [model_animset_thoroughbred] = "Right Elbow";
		body_colliders [model_animset_thoroughbred] = "Bip01_R_ForearmCollider";
		body_bones     [model_animset_thoroughbred] = "Bip01_R_Forearm";
		body_part_adjusting_axis [model_animset_thoroughbred] = 0;
		body_part_default_rotation_axis [model_animset_thoroughbred] = 2;

		body_part_name [model_animset_clydesdale] = "Right Paw";
		body_colliders [model_animset_clydesdale] = "Bip01_R_HandCollider";
		body_bones     [model_animset_clydesdale] = "Bip01_R_Hand";
		body_part_adjusting_axis [model_animset_clydesdale] = 0;
		body_part_default_rotation_axis [model_animset_clydesdale] = 1;

		// This is the last hand-side entry. The four tail slots after it use the only constants in
		// this method that the horse setup does not write.
		body_part_name [model_mountain_dragon] = "Right Toes";
		body_colliders [model_mountain_dragon] = "Bip01_R_Finger0Collider";
		body_bones     [model_mountain_dragon] = "Bip01_R_Finger0";
		body_part_adjusting_axis [model_mountain_dragon] = 0;
		body_part_default_rotation_axis [model_mountain_dragon] = 1;

		// The tail occupies the last four slots.
		body_part_name [model_female_lefthand] = "Tail Base";
		body_colliders [model_female_lefthand] = "Bip01_TailCollider";
		body_bones     [model_female_lefthand] = "Bip01_Tail";
		body_part_adjusting_axis [model_female_lefthand] = 0;
		body_part_default_rotation_axis [model_female_lefthand] = 2;

		body_part_name [model_female_righthand] = "Tail 1";
		body_colliders [model_female_righthand] = "Bip01_Tail1Collider";
		body_bones     [model_female_righthand] = "Bip01_Tail1";
		body_part_adjusting_axis [model_female_righthand] = 0;
		body_part_default_rotation_axis [model_female_righthand] = 2;

		body_part_name [model_male_lefthand] = "Tail 2";
		body_colliders [model_male_lefthand] = "Bip01_Tail2Collider";
		body_bones     [model_male_lefthand] = "Bip01_Tail2";
		body_part_adjusting_axis [model_male_lefthand] = 0;
		body_part_default_rotation_axis [model_male_lefthand] = 2;

		// This is the last of the 32 entries. Once the method returns, number_of_bones, the array
		// lengths and body_origin_index all describe the tiger rig until another setup method
		// runs.
		body_part_name [model_male_righthand] = "Tail 3";
		body_colliders [model_male_righthand] = "Bip01_Tail3Collider";
		body_bones     [model_male_righthand] = "Bip01_Tail3";
		body_part_adjusting_axis [model_male_righthand] = 0;
		body_part_default_rotation_axis [model_male_righthand] = 2;
	}

	/// <summary>
	/// Does the same job as the tiger setup for a 28-part horse rig whose bone strings use the
	/// Horsi_ prefix. It writes the same five static arrays, the model's bone count and
	/// body_origin_index, and it discards whatever the tiger setup or any earlier call stored
	/// there. The slot order differs from the tiger's: after the head come the ears and jaw, then
	/// the front legs, then the hind legs, then the tail.
	/// </summary>
	public static void set_body_part_names_and_order_of_horse () {

		// Every horse index used below must stay under the array length, and the count and the
		// array lengths must stay equal.
		Game.current.model.number_of_bones = 28;
		body_part_name = new string[28];
		body_colliders = new string[28];
		body_bones = new string[28];
		body_part_adjusting_axis = new int[28];
		body_part_default_rotation_axis = new int[28];
		// The origin is part 2, as in the tiger rig. Code that uses body_origin_index reads
		// whichever value the last setup method wrote.
		body_origin_index = 2; // Pelvis is #0, then #1 "Spine1" (Back), #2 "Spine2" (Shoulder Girdle).

		// Most horse bone strings have a space after "Horsi_" ("Horsi_ Pelvis"). The ear and jaw
		// strings do not ("Horsi_Ear L", "Horsi_Jaw"). The strings are kept exactly as written, so
		// neither form can be built from the other by a rule. As in the tiger rig, each collider
		// string is its bone string plus "Collider".
		body_part_name [0] = "Pelvis";
		body_colliders [0] = "Horsi_ PelvisCollider";
		body_bones     [0] = "Horsi_ Pelvis";
		// The pelvis uses adjusting axis 1, unlike every tiger part. In this rig only the Pelvis,
		// Head and the two hind Foot slots use 1, and all other horse parts use 0.
		body_part_adjusting_axis [0] = 1;
		body_part_default_rotation_axis [0] = 2;

		body_part_name [1] = "Back";
		body_colliders [1] = "Horsi_ Spine1Collider";
		body_bones     [1] = "Horsi_ Spine1";
		body_part_adjusting_axis [1] = 0;
		body_part_default_rotation_axis [1] = 2;

		body_part_name [2] = "Shoulder Girdle";
		body_colliders [2] = "Horsi_ Spine2Collider";
		body_bones     [2] = "Horsi_ Spine2";
		body_part_adjusting_axis [2] = 0;
		body_part_default_rotation_axis [2] = 2;

		body_part_name [3] = "Neck";
		body_colliders [3] = "Horsi_ Neck1Collider";
		body_bones     [3] = "Horsi_ Neck1";
		body_part_adjusting_axis [3] = 0;
		body_part_default_rotation_axis [3] = 2;

		body_part_name [4] = "Head";
		body_colliders [4] = "Horsi_ HeadCollider";
		body_bones     [4] = "Horsi_ Head";
		body_part_adjusting_axis [4] = 1;
		body_part_default_rotation_axis [4] = 2;

		// The two ears and the jaw take slots 5 to 7, so the front legs start at slot 8. In the
		// tiger rig, slot 8 is the left thigh.
		body_part_name [5] = "Left Ear";
		body_colliders [5] = "Horsi_Ear LCollider";
		body_bones     [5] = "Horsi_Ear L";
		body_part_adjusting_axis [5] = 0;
		body_part_default_rotation_axis [5] = 2;

		body_part_name [6] = "Right Ear";
		body_colliders [6] = "Horsi_Ear RCollider";
		body_bones     [6] = "Horsi_Ear R";
		body_part_adjusting_axis [6] = 0;
		body_part_default_rotation_axis [6] = 2;

		body_part_name [7] = "Jaw";
		body_colliders [7] = "Horsi_JawCollider";
		body_bones     [7] = "Horsi_Jaw";
		body_part_adjusting_axis [7] = 0;
		body_part_default_rotation_axis [7] = 2;

		body_part_name [8] = "Left Shoulder";
		body_colliders [8] = "Horsi_ L ClavicleCollider";
		body_bones     [8] = "Horsi_ L Clavicle";
		body_part_adjusting_axis [8] = 0;
		// Both clavicle slots, shown as "Left Shoulder" and "Right Shoulder", use default rotation
		// axis 1. Every other horse part uses 2.
		body_part_default_rotation_axis [8] = 1;

		body_part_name [9] = "Left Elbow";
		body_colliders [9] = "Horsi_ L UpperArmCollider";
		body_bones     [9] = "Horsi_ L UpperArm";
		body_part_adjusting_axis [9] = 0;
		body_part_default_rotation_axis [9] = 2;

		// The horse reuses the tiger's named constants, but here they select front-leg, hind-leg
		// and tail parts. For example, model_js_bear holds "Left Knee" on the Horsi_ L Forearm
		// bone, whereas the tiger stores "Left Ankle" there. The horse writes 18 of these
		// constants, and with the ten literal slots that matches the 28 allocated entries. Each
		// constant has to be below 28, or the write throws.
		body_part_name [model_js_bear] = "Left Knee";
		body_colliders [model_js_bear] = "Horsi_ L ForearmCollider";
		body_bones     [model_js_bear] = "Horsi_ L Forearm";
		body_part_adjusting_axis [model_js_bear] = 0;
		body_part_default_rotation_axis [model_js_bear] = 2;

		// "Left Foot" names both this front Hand bone and the hind Foot bone further down, and
		// "Right Foot" is repeated the same way. The display name alone therefore cannot identify
		// a horse part.
		body_part_name [model_hippo] = "Left Foot";
		body_colliders [model_hippo] = "Horsi_ L HandCollider";
		body_bones     [model_hippo] = "Horsi_ L Hand";
		body_part_adjusting_axis [model_hippo] = 0;
		body_part_default_rotation_axis [model_hippo] = 2;

		body_part_name [model_rhino] = "Right Shoulder";
		body_colliders [model_rhino] = "Horsi_ R ClavicleCollider";
		body_bones     [model_rhino] = "Horsi_ R Clavicle";
		body_part_adjusting_axis [model_rhino] = 0;
		body_part_default_rotation_axis [model_rhino] = 1;

		body_part_name [model_triceratops] = "Right Elbow";
		body_colliders [model_triceratops] = "Horsi_ R UpperArmCollider";
		body_bones     [model_triceratops] = "Horsi_ R UpperArm";
		body_part_adjusting_axis [model_triceratops] = 0;
		body_part_default_rotation_axis [model_triceratops] = 2;

		body_part_name [model_trex] = "Right Knee";
		body_colliders [model_trex] = "Horsi_ R ForearmCollider";
		body_bones     [model_trex] = "Horsi_ R Forearm";
		body_part_adjusting_axis [model_trex] = 0;
		body_part_default_rotation_axis [model_trex] = 2;

		body_part_name [model_raptor] = "Right Foot";
		body_colliders [model_raptor] = "Horsi_ R HandCollider";
		body_bones     [model_raptor] = "Horsi_ R Hand";
		body_part_adjusting_axis [model_raptor] = 0;
		body_part_default_rotation_axis [model_raptor] = 2;

		// The hind legs start here, running Hip, Stifle, Hock, Foot on the Thigh, Calf, HorseLink
		// and Foot bones. The right leg repeats this order after the left.
		body_part_name [model_cu_corgi] = "Left Hip";
		body_colliders [model_cu_corgi] = "Horsi_ L ThighCollider";
		body_bones     [model_cu_corgi] = "Horsi_ L Thigh";
		body_part_adjusting_axis [model_cu_corgi] = 0;
		body_part_default_rotation_axis [model_cu_corgi] = 2;

		body_part_name [model_cu_husky] = "Left Stifle";
		body_colliders [model_cu_husky] = "Horsi_ L CalfCollider";
		body_bones     [model_cu_husky] = "Horsi_ L Calf";
		body_part_adjusting_axis [model_cu_husky] = 0;
		body_part_default_rotation_axis [model_cu_husky] = 2;

		body_part_name [model_cu_white] = "Left Hock";
		// The HorseLink bone is shown as "Left Hock". The tiger rig gives its own HorseLink bone
		// the name "Left Ankle".
		body_colliders [model_cu_white] = "Horsi_ L HorseLinkCollider";
		body_bones     [model_cu_white] = "Horsi_ L HorseLink";
		body_part_adjusting_axis [model_cu_white] = 0;
		body_part_default_rotation_axis [model_cu_white] = 2;


		body_part_name [model_cu_shiba] = "Left Foot";
		body_colliders [model_cu_shiba] = "Horsi_ L FootCollider";
		body_bones     [model_cu_shiba] = "Horsi_ L Foot";
		// Like the Pelvis and Head, the hind Foot slots use adjusting axis 1. The front Hand
		// slots, also shown as Foot, use 0.
		body_part_adjusting_axis [model_cu_shiba] = 1;
		body_part_default_rotation_axis [model_cu_shiba] = 2;

		body_part_name [model_puppyset_bulldog] = "Right Hip";
		body_colliders [model_puppyset_bulldog] = "Horsi_ R ThighCollider";
		body_bones     [model_puppyset_bulldog] = "Horsi_ R Thigh";
		body_part_adjusting_axis [model_puppyset_bulldog] = 0;
		body_part_default_rotation_axis [model_puppyset_bulldog] = 2;

		body_part_name [model_puppyset_shihtzu] = "Right Stifle";
		body_colliders [model_puppyset_shihtzu] = "Horsi_ R CalfCollider";
		body_bones     [model_puppyset_shihtzu] = "Horsi_ R Calf";
		body_part_adjusting_axis [model_puppyset_shihtzu] = 0;
		body_part_default_rotation_axis [model_puppyset_shihtzu] = 2;

		body_part_name [model_puppyset_cocker] = "Right Hock";
		body_colliders [model_puppyset_cocker] = "Horsi_ R HorseLinkCollider";
		body_bones     [model_puppyset_cocker] = "Horsi_ R HorseLink";
		body_part_adjusting_axis [model_puppyset_cocker] = 0;
		body_part_default_rotation_axis [model_puppyset_cocker] = 2;

		body_part_name [model_puppyset_malamute] = "Right Foot";
		body_colliders [model_puppyset_malamute] = "Horsi_ R FootCollider";
		body_bones     [model_puppyset_malamute] = "Horsi_ R Foot";
		body_part_adjusting_axis [model_puppyset_malamute] = 1;
		body_part_default_rotation_axis [model_puppyset_malamute] = 2;

		// The last four horse slots hold the tail. They use the constants that hold the tiger's
		// right shoulder, elbow, paw and toes, so the same constant points to different body parts
		// depending on which setup ran last.
		body_part_name [model_animset_arabian] = "Tail";
		body_colliders [model_animset_arabian] = "Horsi_ TailCollider";
		body_bones     [model_animset_arabian] = "Horsi_ Tail";
		body_part_adjusting_axis [model_animset_arabian] = 0;
		body_part_default_rotation_axis [model_animset_arabian] = 2;

		body_part_name [model_animset_thoroughbred] = "Tail 1";
		body_colliders [model_animset_thoroughbred] = "Horsi_ Tail1Collider";
		body_bones     [model_animset_thoroughbred] = "Horsi_ Tail1";
		body_part_adjusting_axis [model_animset_thoroughbred] = 0;
		body_part_default_rotation_axis [model_animset_thoroughbred] = 2;

		body_part_name [model_animset_clydesdale] = "Tail 2";
		body_colliders [model_animset_clydesdale] = "Horsi_ Tail2Collider";
		body_bones     [model_animset_clydesdale] = "Horsi_ Tail2";
		body_part_adjusting_axis [model_animset_clydesdale] = 0;
		body_part_default_rotation_axis [model_animset_clydesdale] = 2;

		// This is the last horse entry. The model_mountain_dragon slot is "Tail 3" here but "Right
		// Toes" in the tiger rig. The tiger's four *_lefthand and *_righthand constants are not
		// written by this method.
		body_part_name [model_mountain_dragon] = "Tail 3";
		body_colliders [model_mountain_dragon] = "Horsi_ Tail3Collider";
		body_bones     [model_mountain_dragon] = "Horsi_ Tail3";
		body_part_adjusting_axis [model_mountain_dragon] = 0;
		body_part_default_rotation_axis [model_mountain_dragon] = 2;
		
	}
}
