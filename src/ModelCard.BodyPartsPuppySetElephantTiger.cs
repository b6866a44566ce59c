/*
 * Fills ModelCard's static body-part tables for one of three rigs: a puppy, an African elephant or
 * an Asian tiger. Each setup method stores its bone count in Game.current.model and then allocates
 * five parallel arrays of that length. It sets body_origin_index and writes, for every slot, a
 * display name, a collider name, a bone name, an adjusting axis and a default rotation axis. The
 * methods share these static fields, so only the tables of the most recent call exist. Anything
 * that reads the tables must run after the setup that matches the loaded model. Slots 0 to 9 use
 * literal indices and later slots use named constants; the elephant and tiger switch back to
 * literals at 32.
 */
using UnityEngine;

public partial class ModelCard {
	/* Set name and rotation of each string in each array.
	 * These values indicate which axis is adjusted when the colliders collide.
	 * 0:x is adjusted  1:y is adjusted  2:z is adjusted
	 */
	public static void set_body_part_names_and_order_of_puppy_set(){
		// Every index written below, including the named ones, must be below the table length, or
		// the write throws IndexOutOfRangeException. Any slot left unwritten keeps a null name and axis 0.
		int number_of_bones = 22;
        // The bone count is published before the arrays are filled. Readers that use it as a loop
        // bound need it to match the array length set here. Game.current must already exist, or
        // this line throws NullReferenceException.
        Game.current.model.number_of_bones = number_of_bones;
		// These five arrays are parallel: one index names the same body part in each of them. Each
		// setup method replaces all five, so the tables of the previously selected avatar are
		// dropped.
		body_part_name = new string[number_of_bones];		
		// Collider entries are plain strings. Nothing here checks that a collider with that name
		// exists, so a mistyped name only shows up where the string is used.
		body_colliders = new string[number_of_bones];
		// Bone names carry the rig's full prefix and spacing, for example "Bip001 " with a
		// trailing space for the puppy. They must match the model's transform names character for
		// character.
		body_bones = new string[number_of_bones];
		// Only the values 0, 1 and 2 are written anywhere below, and nothing here rejects another
		// number.
		body_part_adjusting_axis = new int[number_of_bones];
		// The default rotation axis uses the same 0 to 2 numbering as the adjusting axis but is
		// chosen separately for each part. A part's two axis values can differ, as they do for
		// every puppy slot.
		body_part_default_rotation_axis = new int[number_of_bones];
		// Each avatar set stores its own origin value: 1 for the puppy, 2 for the elephant and 3
		// for the tiger.
		body_origin_index = 1;
        // Puppy Set
        body_part_name [0] = "Pelvis";
        // The collider name is always the bone name plus "Collider". The bone lookup and the
        // collider lookup both depend on this pairing.
        body_colliders [0] = "Bip001 PelvisCollider";
		// The puppy order starts at the pelvis and runs up the spine through the neck and head
		// before it reaches the limbs.
		body_bones [0] = "Bip001 Pelvis";
        // Most puppy parts adjust x. The ankle slots further down are the only ones that differ.
        body_part_adjusting_axis[0] = 0;
		// Every puppy part uses default rotation axis 2.
		body_part_default_rotation_axis[0] = 2;

        body_part_name [1] = "Mid Back";
        body_colliders [1] = "Bip001 Spine1Collider";
        body_bones [1] = "Bip001 Spine1";
        body_part_adjusting_axis[1] = 0;
        body_part_default_rotation_axis[1] = 2;

        // A display name does not have to match its bone: "Higher Back" is driven by the Neck
        // bone. Only the bone and collider strings tie a slot to the model.
        body_part_name [2] = "Higher Back";
        body_colliders [2] = "Bip001 NeckCollider";
        body_bones [2] = "Bip001 Neck";
        body_part_adjusting_axis[2] = 0;
        body_part_default_rotation_axis[2] = 2;

        // The head follows the neck, so slots 0 to 3 form one chain from pelvis to head.
        body_part_name [3] = "Head";
        body_colliders [3] = "Bip001 HeadCollider";
        body_bones [3] = "Bip001 Head";
        body_part_adjusting_axis[3] = 0;
        body_part_default_rotation_axis[3] = 2;

        // The Jaw slot is bound to the Ponytail1 bone of the rig. Changing the display name alone
        // leaves the bone binding as it is.
        body_part_name [4] = "Jaw";
        body_colliders [4] = "Bip001 Ponytail1Collider";
        body_bones [4] = "Bip001 Ponytail1";
        body_part_adjusting_axis[4] = 0;
        body_part_default_rotation_axis[4] = 2;

        // The left front limb fills slots 5 to 8, from clavicle down to paw. The right front limb
        // repeats the same four steps from slot 9 onward.
        body_part_name [5] = "Left Clavicle";
        body_colliders [5] = "Bip001 L ClavicleCollider";
        body_bones [5] = "Bip001 L Clavicle";
        body_part_adjusting_axis[5] = 0;
        body_part_default_rotation_axis[5] = 2;

        body_part_name [6] = "Left Shoulder";
        body_colliders [6] = "Bip001 L UpperArmCollider";
        body_bones [6] = "Bip001 L UpperArm";
        body_part_adjusting_axis[6] = 0;
        body_part_default_rotation_axis[6] = 2;

        body_part_name [7] = "Left Elbow";
        body_colliders [7] = "Bip001 L ForearmCollider";
        body_bones [7] = "Bip001 L Forearm";
        body_part_adjusting_axis[7] = 0;
        body_part_default_rotation_axis[7] = 2;

        // "Left Paw" is used again later for the Toe0 slot, so display names are not unique. Only
        // the index tells the two parts apart.
        body_part_name [8] = "Left Paw";
        body_colliders [8] = "Bip001 L HandCollider";
        body_bones [8] = "Bip001 L Hand";
        body_part_adjusting_axis[8] = 0;
        body_part_default_rotation_axis[8] = 2;

        // The right front limb begins here on a literal index and continues on the first three
        // named constants.
        body_part_name [9] = "Right Clavicle";
        body_colliders [9] = "Bip001 R ClavicleCollider";
        body_bones [9] = "Bip001 R Clavicle";
        body_part_adjusting_axis[9] = 0;
        body_part_default_rotation_axis[9] = 2;

        // From here on, slots are addressed through named constants shared with other tables.
        // Their values must be distinct and must continue the order 10, 11, and so on. A repeated
        // value would overwrite an earlier part and leave a gap.
        body_part_name [model_js_bear] = "Right Shoulder";
        // The named constant serves here only as a slot number. The same constant addresses the
        // right shoulder in the puppy, "Trunk 4" in the elephant and "Left Clavicle" in the tiger.
        body_colliders [model_js_bear] = "Bip001 R UpperArmCollider";
        body_bones [model_js_bear] = "Bip001 R UpperArm";
        body_part_adjusting_axis[model_js_bear] = 0;
        body_part_default_rotation_axis[model_js_bear] = 2;

        body_part_name [model_hippo] = "Right Elbow";
        body_colliders [model_hippo] = "Bip001 R ForearmCollider";
        body_bones [model_hippo] = "Bip001 R Forearm";
        body_part_adjusting_axis[model_hippo] = 0;
        body_part_default_rotation_axis[model_hippo] = 2;

        // The right hand gets the same axes as the left, so the two front limbs stay symmetric.
        body_part_name [model_rhino] = "Right Paw";
        body_colliders [model_rhino] = "Bip001 R HandCollider";
        body_bones [model_rhino] = "Bip001 R Hand";
        body_part_adjusting_axis[model_rhino] = 0;
        body_part_default_rotation_axis[model_rhino] = 2;

        // The hind limbs start here: thigh, knee, ankle and toe on the left, then the same four on
        // the right.
        body_part_name [model_triceratops] = "Left Thigh";
        body_colliders [model_triceratops] = "Bip001 L ThighCollider";
        body_bones [model_triceratops] = "Bip001 L Thigh";
        body_part_adjusting_axis[model_triceratops] = 0;
        body_part_default_rotation_axis[model_triceratops] = 2;

        // The Calf bone is shown as "Knee", in the same way the Forearm bone is shown as "Elbow".
        body_part_name [model_trex] = "Left Knee";
        body_colliders [model_trex] = "Bip001 L CalfCollider";
        body_bones [model_trex] = "Bip001 L Calf";
        body_part_adjusting_axis[model_trex] = 0;
        body_part_default_rotation_axis[model_trex] = 2;

        body_part_name [model_raptor] = "Left Ankle";
        body_colliders [model_raptor] = "Bip001 L FootCollider";
        body_bones [model_raptor] = "Bip001 L Foot";
        // The ankles are the only puppy parts adjusted on y (1). All other puppy parts adjust x
        // (0).
        body_part_adjusting_axis[model_raptor] = 1;
        body_part_default_rotation_axis[model_raptor] = 2;

        // This Toe0 slot reuses the name "Left Paw" from the front limb's Hand slot.
        body_part_name [model_cu_corgi] = "Left Paw";
        body_colliders [model_cu_corgi] = "Bip001 L Toe0Collider";
        body_bones [model_cu_corgi] = "Bip001 L Toe0";
        body_part_adjusting_axis[model_cu_corgi] = 0;
        body_part_default_rotation_axis[model_cu_corgi] = 2;

        // The right hind limb mirrors the left one slot for slot, including the ankle's y axis.
        body_part_name [model_cu_husky] = "Right Thigh";
        body_colliders [model_cu_husky] = "Bip001 R ThighCollider";
        body_bones [model_cu_husky] = "Bip001 R Thigh";
        body_part_adjusting_axis[model_cu_husky] = 0;
        body_part_default_rotation_axis[model_cu_husky] = 2;

        body_part_name [model_cu_white] = "Right Knee";
        body_colliders [model_cu_white] = "Bip001 R CalfCollider";
        body_bones [model_cu_white] = "Bip001 R Calf";
        body_part_adjusting_axis[model_cu_white] = 0;
        body_part_default_rotation_axis[model_cu_white] = 2;

        body_part_name [model_cu_shiba] = "Right Ankle";
        body_colliders [model_cu_shiba] = "Bip001 R FootCollider";
        body_bones [model_cu_shiba] = "Bip001 R Foot";
        // This matches the left ankle: y (1) is adjusted.
        body_part_adjusting_axis[model_cu_shiba] = 1;
        body_part_default_rotation_axis[model_cu_shiba] = 2;

        // "Right Paw" also appears on the front-limb Hand slot, so it is a second entry with that
        // name.
        body_part_name [model_puppyset_bulldog] = "Right Paw";
        body_colliders [model_puppyset_bulldog] = "Bip001 R Toe0Collider";
        body_bones [model_puppyset_bulldog] = "Bip001 R Toe0";
        body_part_adjusting_axis[model_puppyset_bulldog] = 0;
        body_part_default_rotation_axis[model_puppyset_bulldog] = 2;

        // This is the last puppy slot written, so it must be the highest index below the table
        // length.
        body_part_name [model_puppyset_shihtzu] = "Tail";
        // The Tail collider and bone follow the same naming pairing as every other puppy part.
        body_colliders [model_puppyset_shihtzu] = "Bip001 TailCollider";
        body_bones [model_puppyset_shihtzu] = "Bip001 Tail";
        body_part_adjusting_axis[model_puppyset_shihtzu] = 0;
        body_part_default_rotation_axis[model_puppyset_shihtzu] = 2;


	}

	/// <summary>
	/// Builds the 41-slot elephant table: spine, neck and head, nine trunk segments, jaw and ears,
	/// then the front legs, the hips, the hind legs and three tail joints.
	/// </summary>
	public static void set_body_part_names_and_order_of_african_elephant(){
		// The length is the literal 41, so indices 0 to 40 must each be written exactly once
		// below.
		int number_of_bones = 41;
        // This publishes 41 before the arrays are allocated, following the same order the puppy
        // setup uses.
        Game.current.model.number_of_bones = number_of_bones;
		// All five arrays are fresh objects even when the elephant is already loaded. Any
		// reference kept to the previous arrays still sees their old contents.
		body_part_name = new string[number_of_bones];		
		body_colliders = new string[number_of_bones];
		body_bones = new string[number_of_bones];
		body_part_adjusting_axis = new int[number_of_bones];
		body_part_default_rotation_axis = new int[number_of_bones];
		// This origin value is separate from the puppy's 1 and the tiger's 3.
		body_origin_index = 2;
        // African Elephant
        body_part_name [0] = "Spine 1";
        // As with the puppy, the collider name is the bone name plus "Collider".
        body_colliders [0] = "spine1_hiResSpine1Collider";
        // Elephant bone names mix several prefixes: spine1_hiRes for spine and hips, head1_ for
        // neck and head, and bare names for trunk, jaw and ears. Leg and tail bones have their own
        // prefixes.
        body_bones [0] = "spine1_hiResSpine1";
        // Spine segments adjust x, as the neck does.
        body_part_adjusting_axis[0] = 0;
		// Spine, neck and head parts default to rotation axis 1. Trunk, jaw and hip parts use 0,
		// and the ears use 2.
		body_part_default_rotation_axis[0] = 1;

        // Spine 1 to Spine 5 occupy slots 0 to 4 in bone order. The hips sit much later, at a
        // named slot.
        body_part_name [1] = "Spine 2";
        body_colliders [1] = "spine1_hiResSpine2Collider";
        body_bones [1] = "spine1_hiResSpine2";
        body_part_adjusting_axis[1] = 0;
        body_part_default_rotation_axis[1] = 1;

        body_part_name [2] = "Spine 3";
        body_colliders [2] = "spine1_hiResSpine3Collider";
        body_bones [2] = "spine1_hiResSpine3";
        body_part_adjusting_axis[2] = 0;
        body_part_default_rotation_axis[2] = 1;

        body_part_name [3] = "Spine 4";
        body_colliders [3] = "spine1_hiResSpine4Collider";
        body_bones [3] = "spine1_hiResSpine4";
        body_part_adjusting_axis[3] = 0;
        body_part_default_rotation_axis[3] = 1;

        body_part_name [4] = "Spine 5";
        body_colliders [4] = "spine1_hiResSpine5Collider";
        body_bones [4] = "spine1_hiResSpine5";
        body_part_adjusting_axis[4] = 0;
        body_part_default_rotation_axis[4] = 1;

        body_part_name [5] = "Neck";
        // The neck bone uses the head1_ prefix rather than the spine prefix, so it cannot be found
        // by the spine naming pattern.
        body_colliders [5] = "head1_neckCollider";
        body_bones [5] = "head1_neck";
        body_part_adjusting_axis[5] = 0;
        body_part_default_rotation_axis[5] = 1;

        body_part_name [6] = "Head";
        body_colliders [6] = "head1_headCollider";
        body_bones [6] = "head1_head";
        // The head adjusts z (2), unlike the neck and spine below it, which adjust x (0).
        body_part_adjusting_axis[6] = 2;
        // The head shares default rotation axis 1 with the spine and neck, although its adjusting
        // axis differs.
        body_part_default_rotation_axis[6] = 1;

        body_part_name [7] = "Trunk 1";
        // The proboscis bones are numbered 01 to 09 and fill slots 7 to 9 and then the first six
        // named constants in order.
        body_colliders [7] = "proboscis01Collider";
        body_bones [7] = "proboscis01";
        // Trunk segments adjust y (1), except Trunk 6, which adjusts z.
        body_part_adjusting_axis[7] = 1;
        body_part_default_rotation_axis[7] = 0;

        body_part_name [8] = "Trunk 2";
        body_colliders [8] = "proboscis02Collider";
        body_bones [8] = "proboscis02";
        body_part_adjusting_axis[8] = 1;
        body_part_default_rotation_axis[8] = 0;

        body_part_name [9] = "Trunk 3";
        body_colliders [9] = "proboscis03Collider";
        body_bones [9] = "proboscis03";
        body_part_adjusting_axis[9] = 1;
        body_part_default_rotation_axis[9] = 0;

        body_part_name [model_js_bear] = "Trunk 4";
        // From this trunk segment on, slots are addressed through named constants while the trunk
        // numbering continues without a break.
        body_colliders [model_js_bear] = "proboscis04Collider";
        body_bones [model_js_bear] = "proboscis04";
        body_part_adjusting_axis[model_js_bear] = 1;
        body_part_default_rotation_axis[model_js_bear] = 0;

        body_part_name [model_hippo] = "Trunk 5";
        body_colliders [model_hippo] = "proboscis05Collider";
        body_bones [model_hippo] = "proboscis05";
        body_part_adjusting_axis[model_hippo] = 1;
        body_part_default_rotation_axis[model_hippo] = 0;

        body_part_name [model_rhino] = "Trunk 6";
        body_colliders [model_rhino] = "proboscis06Collider";
        body_bones [model_rhino] = "proboscis06";
        // This trunk segment alone adjusts z (2) instead of y. A change to the trunk axes must
        // keep this exception in mind.
        body_part_adjusting_axis[model_rhino] = 2;
        body_part_default_rotation_axis[model_rhino] = 0;

        body_part_name [model_triceratops] = "Trunk 7";
        body_colliders [model_triceratops] = "proboscis07Collider";
        body_bones [model_triceratops] = "proboscis07";
        body_part_adjusting_axis[model_triceratops] = 1;
        body_part_default_rotation_axis[model_triceratops] = 0;

        body_part_name [model_trex] = "Trunk 8";
        body_colliders [model_trex] = "proboscis08Collider";
        body_bones [model_trex] = "proboscis08";
        body_part_adjusting_axis[model_trex] = 1;
        // Trunk 8 keeps the usual trunk axes, y adjusted and default rotation 0.
        body_part_default_rotation_axis[model_trex] = 0;

        body_part_name [model_raptor] = "Trunk 9";
        body_colliders [model_raptor] = "proboscis09Collider";
        body_bones [model_raptor] = "proboscis09";
        body_part_adjusting_axis[model_raptor] = 1;
        // Trunk 9 is the last trunk segment. The jaw follows on the next named slot.
        body_part_default_rotation_axis[model_raptor] = 0;

        body_part_name [model_cu_corgi] = "Jaw";
        // The jaw collider and bone use a bare lowercase name with no prefix.
        body_colliders [model_cu_corgi] = "jawCollider";
        body_bones [model_cu_corgi] = "jaw";
        // The jaw adjusts z (2) with default rotation axis 0.
        body_part_adjusting_axis[model_cu_corgi] = 2;
        body_part_default_rotation_axis[model_cu_corgi] = 0;

        body_part_name [model_cu_husky] = "Left Ear";
        // Each ear has two bones, 01 for the ear and 02 for the tip. Both adjust x with default
        // rotation axis 2.
        body_colliders [model_cu_husky] = "LeftEar01Collider";
        body_bones [model_cu_husky] = "LeftEar01";
        body_part_adjusting_axis[model_cu_husky] = 0;
        body_part_default_rotation_axis[model_cu_husky] = 2;

        body_part_name [model_cu_white] = "Left Ear Tip";
        body_colliders [model_cu_white] = "LeftEar02Collider";
        body_bones [model_cu_white] = "LeftEar02";
        body_part_adjusting_axis[model_cu_white] = 0;
        body_part_default_rotation_axis[model_cu_white] = 2;

        body_part_name [model_cu_shiba] = "Right Ear";
        // The bone name is spelled exactly as written here because it is matched by string.
        // Correcting the spelling would break the lookup.
        body_colliders [model_cu_shiba] = "RrightEar01Collider";
        // The right ear tip below uses the same spelling of the prefix, so both right-ear strings
        // must be kept together.
        body_bones [model_cu_shiba] = "RrightEar01";
        body_part_adjusting_axis[model_cu_shiba] = 0;
        body_part_default_rotation_axis[model_cu_shiba] = 2;

        body_part_name [model_puppyset_bulldog] = "Right Ear Tip";
        body_colliders [model_puppyset_bulldog] = "RrightEar02Collider";
        body_bones [model_puppyset_bulldog] = "RrightEar02";
        body_part_adjusting_axis[model_puppyset_bulldog] = 0;
        body_part_default_rotation_axis[model_puppyset_bulldog] = 2;

        body_part_name [model_puppyset_shihtzu] = "Left Shoulder";
        // The front legs use the leftLeg1_ and rightLeg1_ prefixes and the hind legs use leftLeg2_
        // and rightLeg2_. Each leg has UpperLeg, LowerLeg, Foot and Toe bones in that order.
        body_colliders [model_puppyset_shihtzu] = "leftLeg1_LoResUpperLegCollider";
        body_bones [model_puppyset_shihtzu] = "leftLeg1_LoResUpperLeg";
        body_part_adjusting_axis[model_puppyset_shihtzu] = 0;
        body_part_default_rotation_axis[model_puppyset_shihtzu] = 1;

        body_part_name [model_puppyset_cocker] = "Left Elbow";
        body_colliders [model_puppyset_cocker] = "leftLeg1_LoResLowerLegCollider";
        body_bones [model_puppyset_cocker] = "leftLeg1_LoResLowerLeg";
        body_part_adjusting_axis[model_puppyset_cocker] = 0;
        // All elephant leg joints adjust x with default rotation axis 1. The hips, placed between
        // the front and hind legs, are the exception.
        body_part_default_rotation_axis[model_puppyset_cocker] = 1;

        body_part_name [model_puppyset_malamute] = "Left Wrist";
        body_colliders [model_puppyset_malamute] = "leftLeg1_LoResFootCollider";
        body_bones [model_puppyset_malamute] = "leftLeg1_LoResFoot";
        body_part_adjusting_axis[model_puppyset_malamute] = 0;
        body_part_default_rotation_axis[model_puppyset_malamute] = 1;

        body_part_name [model_animset_arabian] = "Left Toes";
        body_colliders [model_animset_arabian] = "leftLeg1_LoResToeCollider";
        body_bones [model_animset_arabian] = "leftLeg1_LoResToe";
        body_part_adjusting_axis[model_animset_arabian] = 0;
        body_part_default_rotation_axis[model_animset_arabian] = 1;

        body_part_name [model_animset_thoroughbred] = "Shoulder";
        // The right front leg covers four slots in the same UpperLeg, LowerLeg, Foot and Toe order
        // as the left front leg.
        body_colliders [model_animset_thoroughbred] = "rightLeg1_LoResUpperLegCollider";
        body_bones [model_animset_thoroughbred] = "rightLeg1_LoResUpperLeg";
        body_part_adjusting_axis[model_animset_thoroughbred] = 0;
        body_part_default_rotation_axis[model_animset_thoroughbred] = 1;

        body_part_name [model_animset_clydesdale] = "Elbow";
        body_colliders [model_animset_clydesdale] = "rightLeg1_LoResLowerLegCollider";
        body_bones [model_animset_clydesdale] = "rightLeg1_LoResLowerLeg";
        body_part_adjusting_axis[model_animset_clydesdale] = 0;
        body_part_default_rotation_axis[model_animset_clydesdale] = 1;

        body_part_name [model_mountain_dragon] = "Wrist";
        body_colliders [model_mountain_dragon] = "rightLeg1_LoResFootCollider";
        body_bones [model_mountain_dragon] = "rightLeg1_LoResFoot";
        body_part_adjusting_axis[model_mountain_dragon] = 0;
        body_part_default_rotation_axis[model_mountain_dragon] = 1;

        body_part_name [model_female_lefthand] = "Toes";
        body_colliders [model_female_lefthand] = "rightLeg1_LoResToeCollider";
        body_bones [model_female_lefthand] = "rightLeg1_LoResToe";
        body_part_adjusting_axis[model_female_lefthand] = 0;
        body_part_default_rotation_axis[model_female_lefthand] = 1;

        body_part_name [model_female_righthand] = "Hips";
        body_colliders [model_female_righthand] = "spine1_hiResHipsCollider";
        // The hips bone shares the spine1_hiRes prefix with slots 0 to 4, even though its slot
        // comes after the front legs.
        body_bones [model_female_righthand] = "spine1_hiResHips";
        // Hips are placed after the front legs, not at index 0, and adjust y (1) with default
        // rotation axis 0.
        body_part_adjusting_axis[model_female_righthand] = 1;
        body_part_default_rotation_axis[model_female_righthand] = 0;

        body_part_name [model_male_lefthand] = "Left Thigh";
        // The hind legs begin here. The left hind thigh and knee take the last two named constants
        // before the literal slots start.
        body_colliders [model_male_lefthand] = "leftLeg2_LoResUpperLegCollider";
        body_bones [model_male_lefthand] = "leftLeg2_LoResUpperLeg";
        body_part_adjusting_axis[model_male_lefthand] = 0;
        body_part_default_rotation_axis[model_male_lefthand] = 1;

        body_part_name [model_male_righthand] = "Left Knee";
        body_colliders [model_male_righthand] = "leftLeg2_LoResLowerLegCollider";
        body_bones [model_male_righthand] = "leftLeg2_LoResLowerLeg";
        body_part_adjusting_axis[model_male_righthand] = 0;
        body_part_default_rotation_axis[model_male_righthand] = 1;

        // From here, literal indices continue on from the named constants. Those constants must
        // cover 10 through 31 with no gaps for this sequence to fill every slot.
        body_part_name [32] = "Left Ankle";
        // The left hind foot and toe continue the leftLeg2_ chain started on the two named slots
        // just above.
        body_colliders [32] = "leftLeg2_LoResFootCollider";
        body_bones [32] = "leftLeg2_LoResFoot";
        body_part_adjusting_axis[32] = 0;
        body_part_default_rotation_axis[32] = 1;

        body_part_name [33] = "Left Toes";
        // "Left Toes" also names the front-leg toe slot, so it is a second entry with that display
        // name.
        body_colliders [33] = "leftLeg2_LoResToeCollider";
        body_bones [33] = "leftLeg2_LoResToe";
        body_part_adjusting_axis[33] = 0;
        body_part_default_rotation_axis[33] = 1;

        body_part_name [34] = "Right Thigh";
        // The right hind leg fills literal slots 34 to 37 in the same four-bone order.
        body_colliders [34] = "rightLeg2_LoResUpperLegCollider";
        body_bones [34] = "rightLeg2_LoResUpperLeg";
        body_part_adjusting_axis[34] = 0;
        body_part_default_rotation_axis[34] = 1;

        body_part_name [35] = "Right Knee";
        body_colliders [35] = "rightLeg2_LoResLowerLegCollider";
        body_bones [35] = "rightLeg2_LoResLowerLeg";
        body_part_adjusting_axis[35] = 0;
        body_part_default_rotation_axis[35] = 1;

        body_part_name [36] = "Right Ankle";
        body_colliders [36] = "rightLeg2_LoResFootCollider";
        body_bones [36] = "rightLeg2_LoResFoot";
        body_part_adjusting_axis[36] = 0;
        body_part_default_rotation_axis[36] = 1;

        body_part_name [37] = "Right Toes";
        body_colliders [37] = "rightLeg2_LoResToeCollider";
        body_bones [37] = "rightLeg2_LoResToe";
        body_part_adjusting_axis[37] = 0;
        body_part_default_rotation_axis[37] = 1;

        body_part_name [38] = "Tail 1";
        // The three tail joints fill slots 38 to 40, numbered Joint1 to Joint3 from root to tip.
        body_colliders [38] = "tail1_Joint1Collider";
        body_bones [38] = "tail1_Joint1";
        body_part_adjusting_axis[38] = 0;
        body_part_default_rotation_axis[38] = 1;

        body_part_name [39] = "Tail 2";
        body_colliders [39] = "tail1_Joint2Collider";
        body_bones [39] = "tail1_Joint2";
        // Tail joints use the leg axes, x adjusted with default rotation axis 1.
        body_part_adjusting_axis[39] = 0;
        body_part_default_rotation_axis[39] = 1;

        body_part_name [40] = "Tail Tip";
        body_colliders [40] = "tail1_Joint3Collider";
        body_bones [40] = "tail1_Joint3";
        body_part_adjusting_axis[40] = 0;
        // Index 40 is the last slot of the 41-entry table.
        body_part_default_rotation_axis[40] = 1;


	}

	/// <summary>
	/// Builds the 35-slot tiger table: pelvis, spine, shoulder girdle, neck, head and jaw first,
	/// then clavicles and front legs, then hind legs, and finally five tail joints.
	/// </summary>
	public static void set_body_part_names_and_order_of_asian_tiger(){
		// The length is the literal 35, so the highest index written must be 34.
		int number_of_bones = 35;
        // This publishes 35 before the arrays are allocated, in the same order as the other two
        // setups.
        Game.current.model.number_of_bones = number_of_bones;
		// As in the other setups, every array is newly allocated, so values from the puppy or
		// elephant tables never carry over into unwritten tiger slots.
		body_part_name = new string[number_of_bones];		
		body_colliders = new string[number_of_bones];
		body_bones = new string[number_of_bones];
		body_part_adjusting_axis = new int[number_of_bones];
		body_part_default_rotation_axis = new int[number_of_bones];
		// This origin value is separate from the puppy's 1 and the elephant's 2.
		body_origin_index = 3;
        // Asian Tiger
        body_part_name [0] = "Pelvis";
        // Collider names here drop the "Tiger_" prefix that the bone names carry. The names are
        // not simply bone name plus "Collider" as in the other sets.
        body_colliders [0] = "ROOTSHJntCollider";
        // Every tiger bone name starts with "Tiger_" and ends with "SHJnt", and each collider name
        // is the bone name without "Tiger_" plus "Collider". For example, "Tiger_Spine_01SHJnt"
        // pairs with "Spine_01SHJntCollider".
        body_bones [0] = "Tiger_ROOTSHJnt";
        // The pelvis adjusts z (2), and the four spine parts after it adjust y (1).
        body_part_adjusting_axis[0] = 2;
		// The pelvis and spine segments default to rotation axis 0. The shoulder girdle switches
		// to 1.
		body_part_default_rotation_axis[0] = 0;

        body_part_name [1] = "Spine 1";
        // Spine_01 to Spine_04 occupy slots 1 to 4 in bone order.
        body_colliders [1] = "Spine_01SHJntCollider";
        body_bones [1] = "Tiger_Spine_01SHJnt";
        body_part_adjusting_axis[1] = 1;
        body_part_default_rotation_axis[1] = 0;

        body_part_name [2] = "Spine 2";
        body_colliders [2] = "Spine_02SHJntCollider";
        body_bones [2] = "Tiger_Spine_02SHJnt";
        body_part_adjusting_axis[2] = 1;
        body_part_default_rotation_axis[2] = 0;

        body_part_name [3] = "Spine 3";
        body_colliders [3] = "Spine_03SHJntCollider";
        body_bones [3] = "Tiger_Spine_03SHJnt";
        body_part_adjusting_axis[3] = 1;
        body_part_default_rotation_axis[3] = 0;

        body_part_name [4] = "Spine 4";
        body_colliders [4] = "Spine_04SHJntCollider";
        body_bones [4] = "Tiger_Spine_04SHJnt";
        body_part_adjusting_axis[4] = 1;
        body_part_default_rotation_axis[4] = 0;

        body_part_name [5] = "Shoulder Girdle";
        // The shoulder girdle is the Spine_Top bone and adjusts x, breaking the y run of the four
        // spine segments before it.
        body_colliders [5] = "Spine_TopSHJntCollider";
        body_bones [5] = "Tiger_Spine_TopSHJnt";
        body_part_adjusting_axis[5] = 0;
        body_part_default_rotation_axis[5] = 1;

        body_part_name [6] = "Neck 1";
        // Two neck joints come before the head, so the neck chain runs over slots 6 to 8.
        body_colliders [6] = "Neck_01SHJntCollider";
        body_bones [6] = "Tiger_Neck_01SHJnt";
        // The neck, head and jaw all adjust z (2).
        body_part_adjusting_axis[6] = 2;
        body_part_default_rotation_axis[6] = 0;

        body_part_name [7] = "Neck 2";
        body_colliders [7] = "Neck_02SHJntCollider";
        body_bones [7] = "Tiger_Neck_02SHJnt";
        body_part_adjusting_axis[7] = 2;
        body_part_default_rotation_axis[7] = 0;

        body_part_name [8] = "Head";
        // The Head slot is driven by the Neck_Top bone, not by a bone named for the head.
        body_colliders [8] = "Neck_TopSHJntCollider";
        body_bones [8] = "Tiger_Neck_TopSHJnt";
        body_part_adjusting_axis[8] = 2;
        // The head's default rotation axis is 1, while the neck joints on either side and the jaw
        // use 0.
        body_part_default_rotation_axis[8] = 1;

        body_part_name [9] = "Jaw";
        // The jaw bone carries a Head_ prefix and completes the literal slots 0 to 9.
        body_colliders [9] = "Head_JawSHJntCollider";
        body_bones [9] = "Tiger_Head_JawSHJnt";
        body_part_adjusting_axis[9] = 2;
        body_part_default_rotation_axis[9] = 0;

        body_part_name [model_js_bear] = "Left Clavicle";
        // Each clavicle adjusts y with default rotation axis 0. Every other front-leg joint
        // adjusts x with default rotation axis 1.
        body_colliders [model_js_bear] = "l_Clavicle_01_01SHJntCollider";
        body_bones [model_js_bear] = "Tiger_l_Clavicle_01_01SHJnt";
        body_part_adjusting_axis[model_js_bear] = 1;
        body_part_default_rotation_axis[model_js_bear] = 0;

        body_part_name [model_hippo] = "Left Shoulder";
        // The FrontLeg bones run Hip, Knee, Ankle, Ball, shown as Shoulder, Elbow, Wrist and Toes.
        body_colliders [model_hippo] = "l_FrontLeg_HipSHJntCollider";
        body_bones [model_hippo] = "Tiger_l_FrontLeg_HipSHJnt";
        body_part_adjusting_axis[model_hippo] = 0;
        body_part_default_rotation_axis[model_hippo] = 1;

        body_part_name [model_rhino] = "Left Elbow";
        body_colliders [model_rhino] = "l_FrontLeg_KneeSHJntCollider";
        body_bones [model_rhino] = "Tiger_l_FrontLeg_KneeSHJnt";
        body_part_adjusting_axis[model_rhino] = 0;
        body_part_default_rotation_axis[model_rhino] = 1;

        body_part_name [model_triceratops] = "Left Wrist";
        body_colliders [model_triceratops] = "l_FrontLeg_AnkleSHJntCollider";
        body_bones [model_triceratops] = "Tiger_l_FrontLeg_AnkleSHJnt";
        body_part_adjusting_axis[model_triceratops] = 0;
        body_part_default_rotation_axis[model_triceratops] = 1;

        body_part_name [model_trex] = "Left Toes";
        // "Left Toes" appears again for the hind-leg Ball slot, so display names alone do not
        // identify a slot.
        body_colliders [model_trex] = "l_FrontLeg_BallSHJntCollider";
        body_bones [model_trex] = "Tiger_l_FrontLeg_BallSHJnt";
        body_part_adjusting_axis[model_trex] = 0;
        body_part_default_rotation_axis[model_trex] = 1;

        body_part_name [model_raptor] = "Right Clavicle";
        // The right front limb starts with its clavicle and repeats the left side's five-slot
        // layout and axes.
        body_colliders [model_raptor] = "r_Clavicle_01_01SHJntCollider";
        body_bones [model_raptor] = "Tiger_r_Clavicle_01_01SHJnt";
        body_part_adjusting_axis[model_raptor] = 1;
        body_part_default_rotation_axis[model_raptor] = 0;

        body_part_name [model_cu_corgi] = "Right Shoulder";
        body_colliders [model_cu_corgi] = "r_FrontLeg_HipSHJntCollider";
        body_bones [model_cu_corgi] = "Tiger_r_FrontLeg_HipSHJnt";
        body_part_adjusting_axis[model_cu_corgi] = 0;
        body_part_default_rotation_axis[model_cu_corgi] = 1;

        body_part_name [model_cu_husky] = "Right Elbow";
        body_colliders [model_cu_husky] = "r_FrontLeg_KneeSHJntCollider";
        body_bones [model_cu_husky] = "Tiger_r_FrontLeg_KneeSHJnt";
        body_part_adjusting_axis[model_cu_husky] = 0;
        body_part_default_rotation_axis[model_cu_husky] = 1;

        body_part_name [model_cu_white] = "Right Wrist";
        body_colliders [model_cu_white] = "r_FrontLeg_AnkleSHJntCollider";
        body_bones [model_cu_white] = "Tiger_r_FrontLeg_AnkleSHJnt";
        body_part_adjusting_axis[model_cu_white] = 0;
        body_part_default_rotation_axis[model_cu_white] = 1;

        body_part_name [model_cu_shiba] = "Right Toes";
        body_colliders [model_cu_shiba] = "r_FrontLeg_BallSHJntCollider";
        body_bones [model_cu_shiba] = "Tiger_r_FrontLeg_BallSHJnt";
        body_part_adjusting_axis[model_cu_shiba] = 0;
        body_part_default_rotation_axis[model_cu_shiba] = 1;

        body_part_name [model_puppyset_bulldog] = "Left Hip";
        // The HindLeg bones run Hip, Knee1, Knee2, Ankle, Ball, shown as Hip, Knee, Heel, Paw and
        // Toes.
        body_colliders [model_puppyset_bulldog] = "l_HindLeg_HipSHJntCollider";
        body_bones [model_puppyset_bulldog] = "Tiger_l_HindLeg_HipSHJnt";
        body_part_adjusting_axis[model_puppyset_bulldog] = 0;
        body_part_default_rotation_axis[model_puppyset_bulldog] = 1;

        body_part_name [model_puppyset_shihtzu] = "Left Knee";
        body_colliders [model_puppyset_shihtzu] = "l_HindLeg_Knee1SHJntCollider";
        body_bones [model_puppyset_shihtzu] = "Tiger_l_HindLeg_Knee1SHJnt";
        body_part_adjusting_axis[model_puppyset_shihtzu] = 0;
        body_part_default_rotation_axis[model_puppyset_shihtzu] = 1;

        body_part_name [model_puppyset_cocker] = "Left Heel";
        // The Knee2 bone is shown as "Heel", which puts it between the knee and the paw.
        body_colliders [model_puppyset_cocker] = "l_HindLeg_Knee2SHJntCollider";
        body_bones [model_puppyset_cocker] = "Tiger_l_HindLeg_Knee2SHJnt";
        body_part_adjusting_axis[model_puppyset_cocker] = 0;
        body_part_default_rotation_axis[model_puppyset_cocker] = 1;

        body_part_name [model_puppyset_malamute] = "Left Paw";
        body_colliders [model_puppyset_malamute] = "l_HindLeg_AnkleSHJntCollider";
        body_bones [model_puppyset_malamute] = "Tiger_l_HindLeg_AnkleSHJnt";
        // The hind paws adjust z (2), while the other leg joints adjust x (0). The right hind paw
        // repeats this.
        body_part_adjusting_axis[model_puppyset_malamute] = 2;
        body_part_default_rotation_axis[model_puppyset_malamute] = 1;

        body_part_name [model_animset_arabian] = "Left Toes";
        body_colliders [model_animset_arabian] = "l_HindLeg_BallSHJntCollider";
        body_bones [model_animset_arabian] = "Tiger_l_HindLeg_BallSHJnt";
        body_part_adjusting_axis[model_animset_arabian] = 0;
        body_part_default_rotation_axis[model_animset_arabian] = 1;

        body_part_name [model_animset_thoroughbred] = "Right Hip";
        // The right hind leg repeats the left hind leg's five slots with the same axes, including
        // the z-adjusted paw.
        body_colliders [model_animset_thoroughbred] = "r_HindLeg_HipSHJntCollider";
        body_bones [model_animset_thoroughbred] = "Tiger_r_HindLeg_HipSHJnt";
        body_part_adjusting_axis[model_animset_thoroughbred] = 0;
        body_part_default_rotation_axis[model_animset_thoroughbred] = 1;

        body_part_name [model_animset_clydesdale] = "Right Knee";
        body_colliders [model_animset_clydesdale] = "r_HindLeg_Knee1SHJntCollider";
        body_bones [model_animset_clydesdale] = "Tiger_r_HindLeg_Knee1SHJnt";
        body_part_adjusting_axis[model_animset_clydesdale] = 0;
        body_part_default_rotation_axis[model_animset_clydesdale] = 1;

        body_part_name [model_mountain_dragon] = "Right Heel";
        body_colliders [model_mountain_dragon] = "r_HindLeg_Knee2SHJntCollider";
        body_bones [model_mountain_dragon] = "Tiger_r_HindLeg_Knee2SHJnt";
        body_part_adjusting_axis[model_mountain_dragon] = 0;
        body_part_default_rotation_axis[model_mountain_dragon] = 1;

        body_part_name [model_female_lefthand] = "Right Paw";
        // The right hind paw, on the Ankle bone, adjusts z like the left one.
        body_colliders [model_female_lefthand] = "r_HindLeg_AnkleSHJntCollider";
        body_bones [model_female_lefthand] = "Tiger_r_HindLeg_AnkleSHJnt";
        body_part_adjusting_axis[model_female_lefthand] = 2;
        body_part_default_rotation_axis[model_female_lefthand] = 1;

        body_part_name [model_female_righthand] = "Right Toes";
        body_colliders [model_female_righthand] = "r_HindLeg_BallSHJntCollider";
        body_bones [model_female_righthand] = "Tiger_r_HindLeg_BallSHJnt";
        body_part_adjusting_axis[model_female_righthand] = 0;
        body_part_default_rotation_axis[model_female_righthand] = 1;

        body_part_name [model_male_lefthand] = "Tail 1";
        // The tail bones are numbered Tail_01_01 to Tail_01_05. The first two use the last named
        // constants and the rest use literal slots 32 to 34.
        body_colliders [model_male_lefthand] = "Tail_01_01SHJntCollider";
        body_bones [model_male_lefthand] = "Tiger_Tail_01_01SHJnt";
        // Tail parts adjust z (2), except the tip, which adjusts x.
        body_part_adjusting_axis[model_male_lefthand] = 2;
        body_part_default_rotation_axis[model_male_lefthand] = 0;

        body_part_name [model_male_righthand] = "Tail 2";
        body_colliders [model_male_righthand] = "Tail_01_02SHJntCollider";
        body_bones [model_male_righthand] = "Tiger_Tail_01_02SHJnt";
        body_part_adjusting_axis[model_male_righthand] = 2;
        body_part_default_rotation_axis[model_male_righthand] = 0;

        // Literal indices resume here after the named constants, so those constants must cover 10
        // through 31.
        body_part_name [32] = "Tail 3";
        // Tail 3 and Tail 4 keep the z axis and default rotation 0 of the first two tail joints.
        body_colliders [32] = "Tail_01_03SHJntCollider";
        body_bones [32] = "Tiger_Tail_01_03SHJnt";
        body_part_adjusting_axis[32] = 2;
        body_part_default_rotation_axis[32] = 0;

        body_part_name [33] = "Tail 4";
        body_colliders [33] = "Tail_01_04SHJntCollider";
        body_bones [33] = "Tiger_Tail_01_04SHJnt";
        body_part_adjusting_axis[33] = 2;
        body_part_default_rotation_axis[33] = 0;

        body_part_name [34] = "Tail 5";
        body_colliders [34] = "Tail_01_05SHJntCollider";
        body_bones [34] = "Tiger_Tail_01_05SHJnt";
        // The last tail part adjusts x (0) with default rotation axis 1, unlike the earlier tail
        // parts.
        body_part_adjusting_axis[34] = 0;
        // Slot 34 is the last of the 35-entry table, which leaves no tiger slot unwritten.
        body_part_default_rotation_axis[34] = 1;
	}
}
