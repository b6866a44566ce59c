/*
 * Fills shared static lookup tables that describe a creature's skeleton and its animation menu.
 * The first two methods each describe a 35-slot rig by writing five parallel arrays indexed by
 * body-part slot: display name, collider name, bone name and two axis codes. They also set the
 * bone count on Game.current.model and the origin slot. Each call allocates new arrays, so the
 * last rig method called decides which tables are in effect. The third method fills the animation
 * clip list, writes matching captions into scene UI labels, and then passes the clip count on so
 * the remaining buttons can be disabled.
 */
using UnityEngine;

public partial class ModelCard
{
	/// <summary>
	/// Describes the female lion rig. Bones use the "Bip01_" and "BN_" prefixes, and each collider
	/// name is the bone name without that prefix plus "Collider", for example Bip01_Pelvis becomes
	/// PelvisCollider.
	/// </summary>
	public static void set_body_part_names_and_order_of_techarts_FemaleLion ()
	{
		// The bone count must equal the array length below, or code that loops by number_of_bones
		// will fall short of the tables or run past them. Game.current and its model must already
		// exist when this runs.
		Game.current.model.number_of_bones = 35;
		
		// Fresh arrays replace whatever an earlier rig method stored, so no entries carry over
		// between rigs. All five arrays share one index, and slot i in each describes the same
		// body part.
		body_part_name = new string[35];
		body_colliders = new string[35];
		body_bones = new string[35];	
		body_part_adjusting_axis = new int[35];	
		body_part_default_rotation_axis = new int[35];	
		
		// Slot 13 is not one of the literal indices used here (0–9 and 32–34). The part it selects
		// therefore depends on the values of the model_* constants used as indices further down.
		body_origin_index = 13;
		
		// Slot 0 is the pelvis root. From here the rig runs tail, left hind leg, right hind leg,
		// spine, left front leg, right front leg, neck and head, then face parts.
		body_part_name[0] = "Pelvis";
		body_colliders[0] = "PelvisCollider";
		body_bones[0] = "Bip01_Pelvis";
		// Both axis tables hold only the codes 0, 1 and 2 in this method. Most entries use
		// adjusting axis 0 and default rotation axis 2, and only a few slots differ.
		body_part_adjusting_axis[0] = 0;
		body_part_default_rotation_axis[0] = 2;
		
		// Tail bones fill slots 1 to 4 in order from the base outward, matching BN_Tail_01 to
		// BN_Tail_04.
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
		
		
		// The left hind leg fills slots 5 to 8, running from thigh down through calf and horse
		// link to foot.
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
		// The foot is one of only two slots in this rig with adjusting axis 1. Its mirror is the
		// right foot entry below.
		body_part_adjusting_axis[8] = 1;
		body_part_default_rotation_axis[8] = 2;
		
		
		body_part_name[9] = "Right Thigh";
		body_colliders[9] = "R_ThighCollider";
		body_bones[9] = "Bip01_R_Thigh";
		body_part_adjusting_axis[9] = 0;
		body_part_default_rotation_axis[9] = 2;
		
		// From here to slot 32, slots are addressed through the model_* constants instead of
		// literals. Every constant must be distinct and below 35, and none may equal 0–9 or 32–34.
		// Otherwise one entry overwrites another, or the write throws IndexOutOfRangeException.
		body_part_name[model_js_bear] = "Right Knee";
		body_colliders[model_js_bear] = "R_CalfCollider";
		body_bones[model_js_bear] = "Bip01_R_Calf";
		
		body_part_adjusting_axis[model_js_bear] = 0;
		body_part_default_rotation_axis[model_js_bear] = 2;
		
		body_part_name[model_hippo] = "Right Heel";
		body_colliders[model_hippo] = "R_HorseLinkCollider";
		body_bones[model_hippo] = "Bip01_R_HorseLink";
		
		body_part_adjusting_axis[model_hippo] = 0;
		body_part_default_rotation_axis[model_hippo] = 2;
		
		body_part_name[model_rhino] = "Right Paw";
		body_colliders[model_rhino] = "R_FootCollider";
		body_bones[model_rhino] = "Bip01_R_Foot";
		
		// Adjusting axis 1 mirrors the left foot at slot 8.
		body_part_adjusting_axis[model_rhino] = 1;
		body_part_default_rotation_axis[model_rhino] = 2;
		
		
		// Two spine segments and the neck base, labelled Lower Back, Mid Back and Shoulder Girdle,
		// join the hind half of the rig to the front limbs.
		body_part_name[model_triceratops] = "Lower Back";
		body_colliders[model_triceratops] = "Spine1Collider";
		body_bones[model_triceratops] = "Bip01_Spine1";
		body_part_adjusting_axis[model_triceratops] = 0;
		body_part_default_rotation_axis[model_triceratops] = 2;
		
		body_part_name[model_trex] = "Mid Back";
		body_colliders[model_trex] = "Spine2Collider";
		body_bones[model_trex] = "Bip01_Spine2";
		body_part_adjusting_axis[model_trex] = 0;
		body_part_default_rotation_axis[model_trex] = 2;
		
		body_part_name[model_raptor] = "Shoulder Girdle";
		body_colliders[model_raptor] = "NeckCollider";
		body_bones[model_raptor] = "Bip01_Neck";
		
		body_part_adjusting_axis[model_raptor] = 0;
		body_part_default_rotation_axis[model_raptor] = 2;
		
		
		// The left front limb chain runs clavicle, upper arm, forearm, hand and finger, in that
		// order.
		body_part_name[model_cu_corgi] = "Left Clavicle";
		body_colliders[model_cu_corgi] = "L_ClavicleCollider";
		body_bones[model_cu_corgi] = "Bip01_L_Clavicle";
		body_part_adjusting_axis[model_cu_corgi] = 0;
		body_part_default_rotation_axis[model_cu_corgi] = 2;
		
		body_part_name[model_cu_husky] = "Left Shoulder";
		body_colliders[model_cu_husky] = "L_UpperArmCollider";
		body_bones[model_cu_husky] = "Bip01_L_UpperArm";
		
		body_part_adjusting_axis[model_cu_husky] = 0;
		body_part_default_rotation_axis[model_cu_husky] = 2;
		
		body_part_name[model_cu_white] = "Left Elbow";
		body_colliders[model_cu_white] = "L_ForearmCollider";
		body_bones[model_cu_white] = "Bip01_L_Forearm";
		body_part_adjusting_axis[model_cu_white] = 0;
		body_part_default_rotation_axis[model_cu_white] = 2;
		
		
		body_part_name[model_cu_shiba] = "Left Wrist";
		body_colliders[model_cu_shiba] = "L_HandCollider";
		body_bones[model_cu_shiba] = "Bip01_L_Hand";
		
		body_part_adjusting_axis[model_cu_shiba] = 0;
		// The wrist and finger entries on both front limbs use default rotation axis 1 instead of
		// the usual 2.
		body_part_default_rotation_axis[model_cu_shiba] = 1;
		
		// Display names are not unique. "Left Paw" labels both Bip01_L_Foot at slot 8 and
		// Bip01_L_Finger0 here, and "Right Paw" repeats the same way. Code that must tell parts
		// apart should use the index or the bone name, not body_part_name.
		body_part_name[model_puppyset_bulldog] = "Left Paw";
		body_colliders[model_puppyset_bulldog] = "L_Finger0Collider";
		body_bones[model_puppyset_bulldog] = "Bip01_L_Finger0";
		body_part_adjusting_axis[model_puppyset_bulldog] = 0;
		body_part_default_rotation_axis[model_puppyset_bulldog] = 1;

		
		
		body_part_name[model_puppyset_shihtzu] = "Right Clavicle";
		body_colliders[model_puppyset_shihtzu] = "R_ClavicleCollider";
		body_bones[model_puppyset_shihtzu] = "Bip01_R_Clavicle";
		body_part_adjusting_axis[model_puppyset_shihtzu] = 0;
		body_part_default_rotation_axis[model_puppyset_shihtzu] = 1;
		
		// The right front limb follows the same bone order as the left.
		body_part_name[model_puppyset_cocker] = "Right Shoulder";
		body_colliders[model_puppyset_cocker] = "R_UpperArmCollider";
		body_bones[model_puppyset_cocker] = "Bip01_R_UpperArm";
		
		body_part_adjusting_axis[model_puppyset_cocker] = 0;
		body_part_default_rotation_axis[model_puppyset_cocker] = 2;
		
		body_part_name[model_puppyset_malamute] = "Right Elbow";
		body_colliders[model_puppyset_malamute] = "R_ForearmCollider";
		body_bones[model_puppyset_malamute] = "Bip01_R_Forearm";
		
		body_part_adjusting_axis[model_puppyset_malamute] = 0;
		body_part_default_rotation_axis[model_puppyset_malamute] = 2;
		
		
		body_part_name[model_animset_arabian] = "Right Wrist";
		body_colliders[model_animset_arabian] = "R_HandCollider";
		body_bones[model_animset_arabian] = "Bip01_R_Hand";
		
		body_part_adjusting_axis[model_animset_arabian] = 0;
		body_part_default_rotation_axis[model_animset_arabian] = 1;
		
		body_part_name[model_animset_thoroughbred] = "Right Paw";
		body_colliders[model_animset_thoroughbred] = "R_Finger0Collider";
		body_bones[model_animset_thoroughbred] = "Bip01_R_Finger0";
		body_part_adjusting_axis[model_animset_thoroughbred] = 0;
		body_part_default_rotation_axis[model_animset_thoroughbred] = 1;
		
		// The neck and head follow the front limbs. Bip01_Neck1 is a separate bone from
		// Bip01_Neck, which already holds the Shoulder Girdle slot.
		body_part_name[model_animset_clydesdale] = "Neck";
		body_colliders[model_animset_clydesdale] = "Neck1Collider";
		body_bones[model_animset_clydesdale] = "Bip01_Neck1";
		
		body_part_adjusting_axis[model_animset_clydesdale] = 0;
		body_part_default_rotation_axis[model_animset_clydesdale] = 1;
		
		body_part_name[model_mountain_dragon] = "Head";
		body_colliders[model_mountain_dragon] = "HeadCollider";
		body_bones[model_mountain_dragon] = "Bip01_Head";
		
		body_part_adjusting_axis[model_mountain_dragon] = 0;
		body_part_default_rotation_axis[model_mountain_dragon] = 2;
		

		
		// In this rig the model_female_* and model_male_* index constants hold the ear and
		// eye-brow slots. The constant names play no part in choosing which body part sits there.
		body_part_name[model_female_lefthand] = "Left Ear";
		body_colliders[model_female_lefthand] = "Ear_L_01Collider";
		body_bones[model_female_lefthand] = "BN_Ear_L_01";
		
		body_part_adjusting_axis[model_female_lefthand] = 0;
		body_part_default_rotation_axis[model_female_lefthand] = 2;
		
		body_part_name[model_female_righthand] = "Right Ear";
		body_colliders[model_female_righthand] = "Ear_R_01Collider";
		body_bones[model_female_righthand] = "BN_Ear_R_01";
		
		body_part_adjusting_axis[model_female_righthand] = 0;
		body_part_default_rotation_axis[model_female_righthand] = 2;
		
		
		body_part_name[model_male_lefthand] = "Left Eye Brow";
		body_colliders[model_male_lefthand] = "Eye_L_01Collider";
		body_bones[model_male_lefthand] = "BN_Eye_L_01";
		
		body_part_adjusting_axis[model_male_lefthand] = 0;
		body_part_default_rotation_axis[model_male_lefthand] = 2;
		
		body_part_name[model_male_righthand] = "Right Eye Brow";
		body_colliders[model_male_righthand] = "Eye_R_01Collider";
		body_bones[model_male_righthand] = "BN_Eye_R_01";
		
		body_part_adjusting_axis[model_male_righthand] = 0;
		body_part_default_rotation_axis[model_male_righthand] = 2;
		
		// Literal indices resume at 32, and the jaw and two tongue segments take the last three
		// slots.
		body_part_name[32] = "Jaw";
		body_colliders[32] = "Mouth_01Collider";
		body_bones[32] = "BN_Mouth_01";
		body_part_adjusting_axis[32] = 0;
		body_part_default_rotation_axis[32] = 2;
		
		body_part_name[33] = "Tongue";
		body_colliders[33] = "Tongue_01Collider";
		body_bones[33] = "BN_Tongue_01";
		body_part_adjusting_axis[33] = 0;
		body_part_default_rotation_axis[33] = 2;
		
		// Slot 34 is the highest index that fits in the 35-element arrays.
		body_part_name[34] = "Tongue Tip";
		body_colliders[34] = "Tongue_02Collider";
		body_bones[34] = "BN_Tongue_02";
		
		body_part_adjusting_axis[34] = 0;
		body_part_default_rotation_axis[34] = 2;
	}
	
	/// <summary>
	/// Describes the male lion rig. Its bones use the "Tiger_" prefix and "SHJnt" suffix, and each
	/// collider name is the bone name without "Tiger_" plus "Collider". The slot order differs from
	/// the female rig, so an index that means one part there means another here.
	/// </summary>
	public static void set_body_part_names_and_order_of_FourToon_MaleLion ()
	{
		// The bone count and array sizes match the other rig, so callers that assume 35 slots work
		// with either.
		Game.current.model.number_of_bones = 35;
		
		body_part_name = new string[35];
		body_colliders = new string[35];
		body_bones = new string[35];	
		body_part_adjusting_axis = new int[35];	
		body_part_default_rotation_axis = new int[35];	
		
		// The origin index here points at slot 3.
		body_origin_index = 3;

		
		// This rig's root uses adjusting axis 2 and default rotation axis 0, a different pairing
		// from the female rig's pelvis. Axis codes must be read per rig, not per part name.
		body_part_name[0] = "Pelvis";
		body_colliders[0] = "ROOTSHJntCollider";
		body_bones[0] = "Tiger_ROOTSHJnt";
		body_part_adjusting_axis[0] = 2;
		body_part_default_rotation_axis[0] = 0;

		// Spine segments 1 to 4 fill slots 1 to 4. All four share adjusting axis 1 and default
		// rotation axis 0.
		body_part_name[1] = "Spine 1";
		body_colliders[1] = "Spine_01SHJntCollider";
		body_bones[1] = "Tiger_Spine_01SHJnt";
		body_part_adjusting_axis[1] = 1;
		body_part_default_rotation_axis[1] = 0;

		body_part_name[2] = "Spine 2";
		body_colliders[2] = "Spine_02SHJntCollider";
		body_bones[2] = "Tiger_Spine_02SHJnt";
		body_part_adjusting_axis[2] = 1;
		body_part_default_rotation_axis[2] = 0;
		
		body_part_name[3] = "Spine 3";
		body_colliders[3] = "Spine_03SHJntCollider";
		body_bones[3] = "Tiger_Spine_03SHJnt";
		body_part_adjusting_axis[3] = 1;
		body_part_default_rotation_axis[3] = 0;
		
		body_part_name[4] = "Spine 4";
		body_colliders[4] = "Spine_04SHJntCollider";
		body_bones[4] = "Tiger_Spine_04SHJnt";
		body_part_adjusting_axis[4] = 1;
		body_part_default_rotation_axis[4] = 0;
		
		// Slot 5 swaps the usual pairing to adjusting 0 and default rotation 1.
		body_part_name[5] = "Shoulder Girdle";
		body_colliders[5] = "Spine_TopSHJntCollider";
		body_bones[5] = "Tiger_Spine_TopSHJnt";
		body_part_adjusting_axis[5] = 0;
		body_part_default_rotation_axis[5] = 1;
		

		// The neck, head and jaw follow the spine at slots 6 to 9, before any limb.
		body_part_name[6] = "Neck 1";
		body_colliders[6] = "Neck_01SHJntCollider";
		body_bones[6] = "Tiger_Neck_01SHJnt";
		body_part_adjusting_axis[6] = 2;
		body_part_default_rotation_axis[6] = 0;
		
		body_part_name[7] = "Neck 2";
		body_colliders[7] = "Neck_02SHJntCollider";
		body_bones[7] = "Tiger_Neck_02SHJnt";
		body_part_adjusting_axis[7] = 2;
		body_part_default_rotation_axis[7] = 0;
		
		
		// "Head" is bound to the neck-top joint, not to a separate head bone.
		body_part_name[8] = "Head";
		body_colliders[8] = "Neck_TopSHJntCollider";
		body_bones[8] = "Tiger_Neck_TopSHJnt";
		body_part_adjusting_axis[8] = 2;
		body_part_default_rotation_axis[8] = 1;
		
		body_part_name[9] = "Jaw";
		body_colliders[9] = "Head_JawSHJntCollider";
		body_bones[9] = "Tiger_Head_JawSHJnt";
		body_part_adjusting_axis[9] = 2;
		body_part_default_rotation_axis[9] = 0;
		
		// The front limbs start at the first named-constant slot. Each runs clavicle, hip, knee,
		// ankle and ball, with the left limb first. The clavicles use adjusting 1 and default 0,
		// while the rest of each limb uses adjusting 0 and default 1.
		body_part_name[model_js_bear] = "Left Clavicle";
		body_colliders[model_js_bear] = "l_Clavicle_01_01SHJntCollider";
		body_bones[model_js_bear] = "Tiger_l_Clavicle_01_01SHJnt";
		body_part_adjusting_axis[model_js_bear] = 1;
		body_part_default_rotation_axis[model_js_bear] = 0;
		
		body_part_name[model_hippo] = "Left Shoulder";
		body_colliders[model_hippo] = "l_FrontLeg_HipSHJntCollider";
		body_bones[model_hippo] = "Tiger_l_FrontLeg_HipSHJnt";
		body_part_adjusting_axis[model_hippo] = 0;
		body_part_default_rotation_axis[model_hippo] = 1;
		
		body_part_name[model_rhino] = "Left Elbow";
		body_colliders[model_rhino] = "l_FrontLeg_KneeSHJntCollider";
		body_bones[model_rhino] = "Tiger_l_FrontLeg_KneeSHJnt";
		body_part_adjusting_axis[model_rhino] = 0;
		body_part_default_rotation_axis[model_rhino] = 1;
		
		body_part_name[model_triceratops] = "Left Wrist";
		body_colliders[model_triceratops] = "l_FrontLeg_AnkleSHJntCollider";
		body_bones[model_triceratops] = "Tiger_l_FrontLeg_AnkleSHJnt";
		body_part_adjusting_axis[model_triceratops] = 0;
		body_part_default_rotation_axis[model_triceratops] = 1;
		
		body_part_name[model_trex] = "Left Toes";
		body_colliders[model_trex] = "l_FrontLeg_BallSHJntCollider";
		body_bones[model_trex] = "Tiger_l_FrontLeg_BallSHJnt";
		body_part_adjusting_axis[model_trex] = 0;
		body_part_default_rotation_axis[model_trex] = 1;
		
		body_part_name[model_raptor] = "Right Clavicle";
		body_colliders[model_raptor] = "r_Clavicle_01_01SHJntCollider";
		body_bones[model_raptor] = "Tiger_r_Clavicle_01_01SHJnt";
		body_part_adjusting_axis[model_raptor] = 1;
		body_part_default_rotation_axis[model_raptor] = 0;
		
		body_part_name[model_cu_corgi] = "Right Shoulder";
		body_colliders[model_cu_corgi] = "r_FrontLeg_HipSHJntCollider";
		body_bones[model_cu_corgi] = "Tiger_r_FrontLeg_HipSHJnt";
		body_part_adjusting_axis[model_cu_corgi] = 0;
		body_part_default_rotation_axis[model_cu_corgi] = 1;
		
		body_part_name[model_cu_husky] = "Right Elbow";
		body_colliders[model_cu_husky] = "r_FrontLeg_KneeSHJntCollider";
		body_bones[model_cu_husky] = "Tiger_r_FrontLeg_KneeSHJnt";
		body_part_adjusting_axis[model_cu_husky] = 0;
		body_part_default_rotation_axis[model_cu_husky] = 1;
		
		body_part_name[model_cu_white] = "Right Wrist";
		body_colliders[model_cu_white] = "r_FrontLeg_AnkleSHJntCollider";
		body_bones[model_cu_white] = "Tiger_r_FrontLeg_AnkleSHJnt";
		body_part_adjusting_axis[model_cu_white] = 0;
		body_part_default_rotation_axis[model_cu_white] = 1;
		
		body_part_name[model_cu_shiba] = "Right Toes";
		body_colliders[model_cu_shiba] = "r_FrontLeg_BallSHJntCollider";
		body_bones[model_cu_shiba] = "Tiger_r_FrontLeg_BallSHJnt";
		body_part_adjusting_axis[model_cu_shiba] = 0;
		body_part_default_rotation_axis[model_cu_shiba] = 1;
		
		// The hind limbs use the same left-then-right layout. Each runs hip, two knee joints,
		// ankle and ball, labelled Hip, Knee, Heel, Paw and Toes.
		body_part_name[model_puppyset_bulldog] = "Left Hip";
		body_colliders[model_puppyset_bulldog] = "l_HindLeg_HipSHJntCollider";
		body_bones[model_puppyset_bulldog] = "Tiger_l_HindLeg_HipSHJnt";
		body_part_adjusting_axis[model_puppyset_bulldog] = 0;
		body_part_default_rotation_axis[model_puppyset_bulldog] = 1;
		
		body_part_name[model_puppyset_shihtzu] = "Left Knee";
		body_colliders[model_puppyset_shihtzu] = "l_HindLeg_Knee1SHJntCollider";
		body_bones[model_puppyset_shihtzu] = "Tiger_l_HindLeg_Knee1SHJnt";
		body_part_adjusting_axis[model_puppyset_shihtzu] = 0;
		body_part_default_rotation_axis[model_puppyset_shihtzu] = 1;
		
		body_part_name[model_puppyset_cocker] = "Left Heel";
		body_colliders[model_puppyset_cocker] = "l_HindLeg_Knee2SHJntCollider";
		body_bones[model_puppyset_cocker] = "Tiger_l_HindLeg_Knee2SHJnt";
		body_part_adjusting_axis[model_puppyset_cocker] = 0;
		body_part_default_rotation_axis[model_puppyset_cocker] = 1;
		
		// The hind ankles take adjusting axis 2, while the other hind-leg joints use 0.
		body_part_name[model_puppyset_malamute] = "Left Paw";
		body_colliders[model_puppyset_malamute] = "l_HindLeg_AnkleSHJntCollider";
		body_bones[model_puppyset_malamute] = "Tiger_l_HindLeg_AnkleSHJnt";
		body_part_adjusting_axis[model_puppyset_malamute] = 2;
		body_part_default_rotation_axis[model_puppyset_malamute] = 1;
		
		// "Left Toes" also labels the front ball joint above, so names repeat across front and
		// hind limbs in this rig as well.
		body_part_name[model_animset_arabian] = "Left Toes";
		body_colliders[model_animset_arabian] = "l_HindLeg_BallSHJntCollider";
		body_bones[model_animset_arabian] = "Tiger_l_HindLeg_BallSHJnt";
		body_part_adjusting_axis[model_animset_arabian] = 0;
		body_part_default_rotation_axis[model_animset_arabian] = 1;
		
		body_part_name[model_animset_thoroughbred] = "Right Hip";
		body_colliders[model_animset_thoroughbred] = "r_HindLeg_HipSHJntCollider";
		body_bones[model_animset_thoroughbred] = "Tiger_r_HindLeg_HipSHJnt";
		body_part_adjusting_axis[model_animset_thoroughbred] = 0;
		body_part_default_rotation_axis[model_animset_thoroughbred] = 1;
		
		body_part_name[model_animset_clydesdale] = "Right Knee";
		body_colliders[model_animset_clydesdale] = "r_HindLeg_Knee1SHJntCollider";
		body_bones[model_animset_clydesdale] = "Tiger_r_HindLeg_Knee1SHJnt";
		body_part_adjusting_axis[model_animset_clydesdale] = 0;
		body_part_default_rotation_axis[model_animset_clydesdale] = 1;
		
		body_part_name[model_mountain_dragon] = "Right Heel";
		body_colliders[model_mountain_dragon] = "r_HindLeg_Knee2SHJntCollider";
		body_bones[model_mountain_dragon] = "Tiger_r_HindLeg_Knee2SHJnt";
		body_part_adjusting_axis[model_mountain_dragon] = 0;
		body_part_default_rotation_axis[model_mountain_dragon] = 1;
		
		// This is the right-side mirror of the left hind ankle, with the same axis codes.
		body_part_name[model_female_lefthand] = "Right Paw";
		body_colliders[model_female_lefthand] = "r_HindLeg_AnkleSHJntCollider";
		body_bones[model_female_lefthand] = "Tiger_r_HindLeg_AnkleSHJnt";
		body_part_adjusting_axis[model_female_lefthand] = 2;
		body_part_default_rotation_axis[model_female_lefthand] = 1;
		
		body_part_name[model_female_righthand] = "Right Toes";
		body_colliders[model_female_righthand] = "r_HindLeg_BallSHJntCollider";
		body_bones[model_female_righthand] = "Tiger_r_HindLeg_BallSHJnt";
		body_part_adjusting_axis[model_female_righthand] = 0;
		body_part_default_rotation_axis[model_female_righthand] = 1;
		
		// The tail fills the last five slots, the last three at literal indices 32–34. Segments 1
		// to 4 use adjusting 2 and default 0.
		body_part_name[model_male_lefthand] = "Tail 1";
		body_colliders[model_male_lefthand] = "Tail_01_01SHJntCollider";
		body_bones[model_male_lefthand] = "Tiger_Tail_01_01SHJnt";
		body_part_adjusting_axis[model_male_lefthand] = 2;
		body_part_default_rotation_axis[model_male_lefthand] = 0;
		
		body_part_name[model_male_righthand] = "Tail 2";
		body_colliders[model_male_righthand] = "Tail_01_02SHJntCollider";
		body_bones[model_male_righthand] = "Tiger_Tail_01_02SHJnt";
		body_part_adjusting_axis[model_male_righthand] = 2;
		body_part_default_rotation_axis[model_male_righthand] = 0;
		
		body_part_name[32] = "Tail 3";
		body_colliders[32] = "Tail_01_03SHJntCollider";
		body_bones[32] = "Tiger_Tail_01_03SHJnt";
		body_part_adjusting_axis[32] = 2;
		body_part_default_rotation_axis[32] = 0;
		
		body_part_name[33] = "Tail 4";
		body_colliders[33] = "Tail_01_04SHJntCollider";
		body_bones[33] = "Tiger_Tail_01_04SHJnt";
		body_part_adjusting_axis[33] = 2;
		body_part_default_rotation_axis[33] = 0;
		
		// The tail tip alone switches to adjusting 0 and default rotation 1.
		body_part_name[34] = "Tail 5";
		body_colliders[34] = "Tail_01_05SHJntCollider";
		body_bones[34] = "Tiger_Tail_01_05SHJnt";
		body_part_adjusting_axis[34] = 0;
		body_part_default_rotation_axis[34] = 1;
	}
	
	 
	/// <summary>
	/// Builds the cat clip list and labels the menu buttons in the same pass. Entry b of
	/// animation_name pairs with the UI object named "lbl_anim_" + b.
	/// </summary>
	public static void load_button_names_and_animations_of_cats ()
	{
		// This count must equal the number of entries written below. Too small a count makes the
		// write past the end throw IndexOutOfRangeException. Too large a count leaves null clip
		// names at the end.
		number_of_clips = 38;

		animation_name = new string[number_of_clips];
		// The frame value is reset before the new clip table is built.
		A_Game_Loop.persistant.animation_frame = 0.031f;

		// The starting clip is an index into the list below. Its value picks which entry plays
		// first.
		A_Game_Loop.persistant.animation_current_clip = 26;
        // b is both the array index and the label suffix. It is advanced after each pair, so the
        // two always stay in step.
        int b = 0;
        
	    animation_name[b] = "A_idle"; 
		// GameObject.Find returns null when no active object has that name, and the chained
		// GetComponent call then throws. Every label from lbl_anim_0 up to lbl_anim_37 must exist
		// and be active. If one is missing, the later entries and the button-disabling call never
		// run.
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Standing"; b++;
		
		animation_name[b] = "A_walk"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Walking"; b++;

		animation_name[b] = "A_run"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Running"; b++;

		animation_name[b] = "A_jump_start"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Jump Start"; b++;

		animation_name[b] = "A_jump_loop"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "In Air"; b++;

		animation_name[b] = "A_jump_end"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Landing"; b++;

		animation_name[b] = "A_swim_walk"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Swimming"; b++;

		animation_name[b] = "AtoC"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Crouch Down"; b++;

		animation_name[b] = "C_idle"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Crouching"; b++;

		// The transition clips such as AtoC and AtoB sit just before the idle clip of the pose
		// they lead into.
		animation_name[b] = "AtoB"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Stand to Sit"; b++;

		animation_name[b] = "B_idle"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Sitting"; b++;

		animation_name[b] = "AtoF"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Stand to Laying"; b++;

		animation_name[b] = "F_idle"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Laying Down"; b++;

		animation_name[b] = "E_play"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Playing on Back"; b++;

		animation_name[b] = "B_play"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Playing Catch"; b++;

		animation_name[b] = "C_play_b"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "String Toy Trap"; b++;

		animation_name[b] = "C_play"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Roll and Swipe"; b++;

		animation_name[b] = "C_wiggle"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Ready to Pounce"; b++;

		animation_name[b] = "A_punch_R"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Pat Swipe"; b++;

		animation_name[b] = "A_pole_start"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Start Scratch"; b++;

		animation_name[b] = "A_pole_loop"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Scratching"; b++;

		animation_name[b] = "A_smell"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Sniff"; b++;

		animation_name[b] = "A_eat"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Eat"; b++;

		animation_name[b] = "A_dig"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Dig"; b++;

		animation_name[b] = "A_cry"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Meow"; b++;

		animation_name[b] = "B_cry"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Sitting Meow"; b++;

		animation_name[b] = "B_picks"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Scratch Ear"; b++;

		animation_name[b] = "B_wash"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Lick Front Paw"; b++;

		animation_name[b] = "B_wash_b"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Lick Back Paw"; b++;

		// The order of entries fixes each button's position, so inserting a clip shifts every
		// later label. It also moves the clip chosen by the starting index above.
		animation_name[b] = "BtoD"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Stand Up"; b++;

		animation_name[b] = "D_idle"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Standing Up"; b++;

		animation_name[b] = "CtoE"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Roll Over"; b++;

		animation_name[b] = "E_idle"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Laying on Back"; b++;

		animation_name[b] = "D_chodai"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Plead"; b++;

		animation_name[b] = "CtoF"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Lay on Side"; b++;

		animation_name[b] = "F_sleep"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Sleep 1"; b++;

		animation_name[b] = "E_sleep"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Sleep 2"; b++;

		// This is the 38th entry, index 37. Afterwards b equals 38, which matches number_of_clips.
		animation_name[b] = "C_sleep"; 
		GameObject.Find("lbl_anim_"+ b).GetComponent<UnityEngine.UI.Text>().text = "Sleep 3"; b++;

		// b now holds the count of labelled buttons, 38 here. It is passed on so that buttons from
		// that index onward are disabled.
		disable_the_rest_of_buttons_starting_with (b);
	}
}
