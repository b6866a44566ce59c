/*
 * Fills the static lookup tables that describe the bones of a rigged model, one method per
 * skeleton. Each method writes Game.current.model.number_of_bones and replaces five parallel
 * arrays with fresh ones of that length: display name, collider name, bone name, adjusting axis
 * and default rotation axis. It then sets body_origin_index. Entry i of every array describes the
 * same body part, so the arrays have to be filled and read together by index. Both methods write
 * the same static fields, so whichever one ran last decides the table in use.
 */
using UnityEngine;

public partial class ModelCard{

    /// <summary>
    /// Builds the 29-entry table for the triceratops rig, whose bone names have no shared prefix.
    /// Entries 0 to 9 use literal indices and the remaining 19 are addressed through ModelCard
    /// constants. Game.current and its model must be non-null. Otherwise the first statement throws
    /// NullReferenceException and the arrays from any earlier call are left in place.
    /// </summary>
    public static void set_body_part_names_and_order_of_triceratops(){
        // Code that loops over number_of_bones reads the parallel arrays below, so this value must
        // not exceed their length of 29.
        Game.current.model.number_of_bones = 29;
        // Allocating new arrays, rather than overwriting the old ones, drops any table left by an
        // earlier call, including the 72-entry raptor table. Until assigned below, each string
        // slot holds null and each int slot holds 0. The size 29 appears six times: the bone count
        // plus these five arrays. Adding a bone means raising every one of them together.
        body_part_name = new string[29];
        body_colliders= new string[29];
        body_bones= new string[29];
        body_part_adjusting_axis= new int[29];
        body_part_default_rotation_axis= new int[29];
        // Index 2 is the Mid Back entry (bone spine02). The raptor method points its origin at its
        // own Mid Back entry, which also has index 2.
        body_origin_index = 2;

        // Each body part takes five consecutive assignments at the same index. In every entry the
        // collider name is the bone name with "Collider" appended, as with hip and hipCollider.
        // Keep that pairing when adding or renaming a bone. Entries 0 to 3 walk the spine from the
        // hip forward.
        body_part_name[0]="Pelvis";
        body_colliders[0]="hipCollider";
        body_bones[0]="hip";
        body_part_adjusting_axis[0]=1;
        body_part_default_rotation_axis[0]=0;
        body_part_name[1]="Lower Back";
        body_colliders[1]="spine01Collider";
        body_bones[1]="spine01";
        body_part_adjusting_axis[1]=1;
        body_part_default_rotation_axis[1]=0;
        body_part_name[2]="Mid Back";
        body_colliders[2]="spine02Collider";
        body_bones[2]="spine02";
        body_part_adjusting_axis[2]=1;
        body_part_default_rotation_axis[2]=0;
        body_part_name[3]="Upper Back";
        body_colliders[3]="spine03Collider";
        body_bones[3]="spine03";
        body_part_adjusting_axis[3]=1;
        body_part_default_rotation_axis[3]=0;
        // The display name and the bone name need not agree: the part shown as Shoulder Girdle is
        // driven by the bone named neck.
        body_part_name[4]="Shoulder Girdle";
        body_colliders[4]="neckCollider";
        body_bones[4]="neck";
        body_part_adjusting_axis[4]=1;
        body_part_default_rotation_axis[4]=0;
        body_part_name[5]="Head";
        body_colliders[5]="headCollider";
        body_bones[5]="head";
        body_part_adjusting_axis[5]=1;
        body_part_default_rotation_axis[5]=0;
        // Jaw and Tongue are the only triceratops entries with adjusting axis 2; every other entry
        // uses 1. All 29 entries use default rotation axis 0.
        body_part_name[6]="Jaw";   
        body_colliders[6]="jawCollider";
        body_bones[6]="jaw";
        body_part_adjusting_axis[6]=2;
        body_part_default_rotation_axis[6]=0;
        body_part_name[7]="Tongue";
        body_colliders[7]="tongueCollider";
        body_bones[7]="tongue";
        body_part_adjusting_axis[7]=2;
        body_part_default_rotation_axis[7]=0;
        // Each front leg runs Leg01, Leg02, foot01, foot02, shown as shoulder, elbow, wrist and
        // toes. The left side uses FL_ bones and the right side FR_.
        body_part_name[8]="Left Shoulder";
        body_colliders[8]="FL_Leg01Collider";
        body_bones[8]="FL_Leg01";
        body_part_adjusting_axis[8]=1;
        body_part_default_rotation_axis[8]=0;
        body_part_name[9]="Left Elbow";
        body_colliders[9]="FL_Leg02Collider";
        body_bones[9]="FL_Leg02";
        body_part_adjusting_axis[9]=1;
        body_part_default_rotation_axis[9]=0;
        // From here on the index is a ModelCard constant rather than a literal, so this entry
        // fills whatever slot model_js_bear holds. A value outside 0 to 28 throws
        // IndexOutOfRangeException on this line. If two of these constants were equal, the later
        // entry would overwrite the earlier one in all five arrays. Any slot no index reaches
        // keeps a null name and zero axes.
        body_part_name[ModelCard.model_js_bear]="Left Wrist";
        body_colliders[ModelCard.model_js_bear]="FL_foot01Collider";
        body_bones[ModelCard.model_js_bear]="FL_foot01";
        body_part_adjusting_axis[ModelCard.model_js_bear]=1;
        body_part_default_rotation_axis[ModelCard.model_js_bear]=0;
        body_part_name[ModelCard.model_hippo]="Left Toes";
        body_colliders[ModelCard.model_hippo]="FL_foot02Collider";
        body_bones[ModelCard.model_hippo]="FL_foot02";
        body_part_adjusting_axis[ModelCard.model_hippo]=1;
        body_part_default_rotation_axis[ModelCard.model_hippo]=0;
        // The right front leg mirrors the left one, with FR_ in place of FL_, and uses the same
        // axis values.
        body_part_name[ModelCard.model_rhino]="Right Shoulder";
        body_colliders[ModelCard.model_rhino]="FR_Leg01Collider";
        body_bones[ModelCard.model_rhino]="FR_Leg01";
        body_part_adjusting_axis[ModelCard.model_rhino]=1;
        body_part_default_rotation_axis[ModelCard.model_rhino]=0;
        body_part_name[ModelCard.model_triceratops]="Right Elbow";
        body_colliders[ModelCard.model_triceratops]="FR_Leg02Collider";
        body_bones[ModelCard.model_triceratops]="FR_Leg02";
        body_part_adjusting_axis[ModelCard.model_triceratops]=1;
        body_part_default_rotation_axis[ModelCard.model_triceratops]=0;
        body_part_name[ModelCard.model_trex]="Right Wrist";
        body_colliders[ModelCard.model_trex]="FR_foot01Collider";
        body_bones[ModelCard.model_trex]="FR_foot01";
        body_part_adjusting_axis[ModelCard.model_trex]=1;
        body_part_default_rotation_axis[ModelCard.model_trex]=0;
        body_part_name[ModelCard.model_raptor]="Right Toes";
        body_colliders[ModelCard.model_raptor]="FR_foot02Collider";
        body_bones[ModelCard.model_raptor]="FR_foot02";
        body_part_adjusting_axis[ModelCard.model_raptor]=1;
        body_part_default_rotation_axis[ModelCard.model_raptor]=0;
        // The back legs follow the same four-step pattern with BL_ and BR_ bones, shown as thigh,
        // knee, ankle and toes. The bone strings are kept exactly as written, case included, and
        // the back-leg prefixes appear as BL_LEG, BL_Leg, BL_foot, BR_leg and BR_foot.
        body_part_name[ModelCard.model_cu_corgi]="Left Thigh";
        body_colliders[ModelCard.model_cu_corgi]="BL_LEG01Collider";
        body_bones[ModelCard.model_cu_corgi]="BL_LEG01";
        body_part_adjusting_axis[ModelCard.model_cu_corgi]=1;
        body_part_default_rotation_axis[ModelCard.model_cu_corgi]=0;
        body_part_name[ModelCard.model_cu_husky]="Left Knee";
        body_colliders[ModelCard.model_cu_husky]="BL_Leg02Collider";
        body_bones[ModelCard.model_cu_husky]="BL_Leg02";
        body_part_adjusting_axis[ModelCard.model_cu_husky]=1;
        body_part_default_rotation_axis[ModelCard.model_cu_husky]=0;
        body_part_name[ModelCard.model_cu_white]="Left Ankle";
        body_colliders[ModelCard.model_cu_white]="BL_foot01Collider";
        body_bones[ModelCard.model_cu_white]="BL_foot01";
        body_part_adjusting_axis[ModelCard.model_cu_white]=1;
        body_part_default_rotation_axis[ModelCard.model_cu_white]=0;
        body_part_name[ModelCard.model_cu_shiba]="Left Toes";
        body_colliders[ModelCard.model_cu_shiba]="BL_foot02Collider";
        body_bones[ModelCard.model_cu_shiba]="BL_foot02";
        body_part_adjusting_axis[ModelCard.model_cu_shiba]=1;
        body_part_default_rotation_axis[ModelCard.model_cu_shiba]=0;
        // Right back leg: BR_leg01, BR_leg02, BR_foot01 and BR_foot02, in the same order as the
        // left back leg just above.
        body_part_name[ModelCard.model_puppyset_bulldog]="Right Thigh";
        body_colliders[ModelCard.model_puppyset_bulldog]="BR_leg01Collider";
        body_bones[ModelCard.model_puppyset_bulldog]="BR_leg01";
        body_part_adjusting_axis[ModelCard.model_puppyset_bulldog]=1;
        body_part_default_rotation_axis[ModelCard.model_puppyset_bulldog]=0;
        body_part_name[ModelCard.model_puppyset_shihtzu]="Right Knee";
        body_colliders[ModelCard.model_puppyset_shihtzu]="BR_leg02Collider";
        body_bones[ModelCard.model_puppyset_shihtzu]="BR_leg02";
        body_part_adjusting_axis[ModelCard.model_puppyset_shihtzu]=1;
        body_part_default_rotation_axis[ModelCard.model_puppyset_shihtzu]=0;
        body_part_name[ModelCard.model_puppyset_cocker]="Right Ankle";
        body_colliders[ModelCard.model_puppyset_cocker]="BR_foot01Collider";
        body_bones[ModelCard.model_puppyset_cocker]="BR_foot01";
        body_part_adjusting_axis[ModelCard.model_puppyset_cocker]=1;
        body_part_default_rotation_axis[ModelCard.model_puppyset_cocker]=0;
        body_part_name[ModelCard.model_puppyset_malamute]="Right Toes";
        body_colliders[ModelCard.model_puppyset_malamute]="BR_foot02Collider";
        body_bones[ModelCard.model_puppyset_malamute]="BR_foot02";
        body_part_adjusting_axis[ModelCard.model_puppyset_malamute]=1;
        body_part_default_rotation_axis[ModelCard.model_puppyset_malamute]=0;
        // The tail takes five entries, bones tail01 to tail05, shown as Tail Base, Tail 1 to Tail
        // 3 and Tail Tip.
        body_part_name[ModelCard.model_animset_arabian]="Tail Base";
        body_colliders[ModelCard.model_animset_arabian]="tail01Collider";
        body_bones[ModelCard.model_animset_arabian]="tail01";
        body_part_adjusting_axis[ModelCard.model_animset_arabian]=1;
        body_part_default_rotation_axis[ModelCard.model_animset_arabian]=0;
        body_part_name[ModelCard.model_animset_thoroughbred]="Tail 1";
        body_colliders[ModelCard.model_animset_thoroughbred]="tail02Collider";
        body_bones[ModelCard.model_animset_thoroughbred]="tail02";
        body_part_adjusting_axis[ModelCard.model_animset_thoroughbred]=1;
        body_part_default_rotation_axis[ModelCard.model_animset_thoroughbred]=0;
        body_part_name[ModelCard.model_animset_clydesdale]="Tail 2";
        body_colliders[ModelCard.model_animset_clydesdale]="tail03Collider";
        body_bones[ModelCard.model_animset_clydesdale]="tail03";
        body_part_adjusting_axis[ModelCard.model_animset_clydesdale]=1;
        body_part_default_rotation_axis[ModelCard.model_animset_clydesdale]=0;
        body_part_name[ModelCard.model_mountain_dragon]="Tail 3";
        body_colliders[ModelCard.model_mountain_dragon]="tail04Collider";
        body_bones[ModelCard.model_mountain_dragon]="tail04";
        body_part_adjusting_axis[ModelCard.model_mountain_dragon]=1;
        body_part_default_rotation_axis[ModelCard.model_mountain_dragon]=0;
        // Ten literal-indexed entries plus these 19 constant-indexed ones make 29 assignments, one
        // for each slot the arrays were sized for.
        body_part_name[ModelCard.model_female_lefthand]="Tail Tip";
        body_colliders[ModelCard.model_female_lefthand]="tail05Collider";
        body_bones[ModelCard.model_female_lefthand]="tail05";
        body_part_adjusting_axis[ModelCard.model_female_lefthand]=1;
        body_part_default_rotation_axis[ModelCard.model_female_lefthand]=0;
    }

    /// <summary>
    /// Builds the 72-entry table for the raptor rig, whose bones all share the "Bip001 " prefix.
    /// Every index is a literal from 0 to 71, grouped in this order: spine, neck, head, jaw, left
    /// arm, right arm, left leg, right leg, tail. Like the triceratops method, it needs
    /// Game.current and its model to be non-null.
    /// </summary>
    public static void set_body_part_names_and_order_of_raptor(){
        // The same bounding rule stated for the triceratops table applies here. This value and the
        // five array lengths below are all 72, covering indices 0 to 71.
        Game.current.model.number_of_bones = 72;
        body_part_name = new string[72];
        body_colliders= new string[72];
        body_bones= new string[72];
        body_part_adjusting_axis= new int[72];
        body_part_default_rotation_axis= new int[72];
        // Index 2 is Mid Back, bone "Bip001 Spine1", matching the origin choice in the triceratops
        // table.
        body_origin_index = 2;

        // Every collider name is the full bone name with "Collider" appended, space included, as
        // with "Bip001 Pelvis" and "Bip001 PelvisCollider". Every raptor entry uses default
        // rotation axis 2. The adjusting axis is 0 everywhere except the two heel entries.
        body_part_name[0]="Pelvis";
        body_colliders[0]="Bip001 PelvisCollider";
        body_bones[0]="Bip001 Pelvis";
        body_part_adjusting_axis[0]=0;
        body_part_default_rotation_axis[0]=2;
        body_part_name[1]="Lower Back";
        body_colliders[1]="Bip001 SpineCollider";
        body_bones[1]="Bip001 Spine";
        body_part_adjusting_axis[1]=0;
        body_part_default_rotation_axis[1]=2;
        body_part_name[2]="Mid Back";
        body_colliders[2]="Bip001 Spine1Collider";
        body_bones[2]="Bip001 Spine1";
        body_part_adjusting_axis[2]=0;
        body_part_default_rotation_axis[2]=2;
        // Entries 3 to 7 form the neck chain, bones Neck and Neck1 to Neck4, shown as Neck Base
        // and Neck 1 to Neck 4. The display number equals the rig suffix.
        body_part_name[3]="Neck Base";
        body_colliders[3]="Bip001 NeckCollider";
        body_bones[3]="Bip001 Neck";
        body_part_adjusting_axis[3]=0;
        body_part_default_rotation_axis[3]=2;
        body_part_name[4]="Neck 1";
        body_colliders[4]="Bip001 Neck1Collider";
        body_bones[4]="Bip001 Neck1";
        body_part_adjusting_axis[4]=0;
        body_part_default_rotation_axis[4]=2;
        body_part_name[5]="Neck 2";
        body_colliders[5]="Bip001 Neck2Collider";
        body_bones[5]="Bip001 Neck2";
        body_part_adjusting_axis[5]=0;
        body_part_default_rotation_axis[5]=2;
        body_part_name[6]="Neck 3";   
        body_colliders[6]="Bip001 Neck3Collider";
        body_bones[6]="Bip001 Neck3";
        body_part_adjusting_axis[6]=0;
        body_part_default_rotation_axis[6]=2;
        body_part_name[7]="Neck 4";
        body_colliders[7]="Bip001 Neck4Collider";
        body_bones[7]="Bip001 Neck4";
        body_part_adjusting_axis[7]=0;
        body_part_default_rotation_axis[7]=2;
        body_part_name[8]="Head";
        body_colliders[8]="Bip001 HeadCollider";
        body_bones[8]="Bip001 Head";
        body_part_adjusting_axis[8]=0;
        body_part_default_rotation_axis[8]=2;
        // The jaw is paired with the rig bone "Bip001 Ponytail1", so its bone and collider names
        // share nothing with its display name.
        body_part_name[9]="Jaw";
        body_colliders[9]="Bip001 Ponytail1Collider";
        body_bones[9]="Bip001 Ponytail1";
        body_part_adjusting_axis[9]=0;
        body_part_default_rotation_axis[9]=2;
        // Entries 10 to 22 form the left arm: clavicle, upper arm (Left Shoulder), forearm (Left
        // Elbow), hand (Left Wrist), then nine finger segments.
        body_part_name[10]="Left Clavicle";
        body_colliders[10]="Bip001 L ClavicleCollider";
        body_bones[10]="Bip001 L Clavicle";
        body_part_adjusting_axis[10]=0;
        body_part_default_rotation_axis[10]=2;
        body_part_name[11]="Left Shoulder";
        body_colliders[11]="Bip001 L UpperArmCollider";
        body_bones[11]="Bip001 L UpperArm";
        body_part_adjusting_axis[11]=0;
        body_part_default_rotation_axis[11]=2;
        body_part_name[12]="Left Elbow";
        body_colliders[12]="Bip001 L ForearmCollider";
        body_bones[12]="Bip001 L Forearm";
        body_part_adjusting_axis[12]=0;
        body_part_default_rotation_axis[12]=2;
        body_part_name[13]="Left Wrist";
        body_colliders[13]="Bip001 L HandCollider";
        body_bones[13]="Bip001 L Hand";
        body_part_adjusting_axis[13]=0;
        body_part_default_rotation_axis[13]=2;
        // The finger display names number the digits one higher than the rig and list them from 3
        // down to 1. The letters a, b and c map to no suffix, 1 and 2. For example, Left Finger 3b
        // is rig Finger2 plus suffix 1, giving Finger21, and Left Finger 1c is Finger0 plus 2,
        // giving Finger02.
        body_part_name[14]="Left Finger 3a";
        body_colliders[14]="Bip001 L Finger2Collider";
        body_bones[14]="Bip001 L Finger2";
        body_part_adjusting_axis[14]=0;
        body_part_default_rotation_axis[14]=2;
        body_part_name[15]="Left Finger 3b";
        body_colliders[15]="Bip001 L Finger21Collider";
        body_bones[15]="Bip001 L Finger21";
        body_part_adjusting_axis[15]=0;
        body_part_default_rotation_axis[15]=2;
        body_part_name[16]="Left Finger 3c";
        body_colliders[16]="Bip001 L Finger22Collider";
        body_bones[16]="Bip001 L Finger22";
        body_part_adjusting_axis[16]=0;
        body_part_default_rotation_axis[16]=2;
        body_part_name[17]="Left Finger 2a";
        body_colliders[17]="Bip001 L Finger1Collider";
        body_bones[17]="Bip001 L Finger1";
        body_part_adjusting_axis[17]=0;
        body_part_default_rotation_axis[17]=2;
        body_part_name[18]="Left Finger 2b";
        body_colliders[18]="Bip001 L Finger11Collider";
        body_bones[18]="Bip001 L Finger11";
        body_part_adjusting_axis[18]=0;
        body_part_default_rotation_axis[18]=2;
        body_part_name[19]="Left Finger 2c";
        body_colliders[19]="Bip001 L Finger12Collider";
        body_bones[19]="Bip001 L Finger12";
        body_part_adjusting_axis[19]=0;
        body_part_default_rotation_axis[19]=2;
        body_part_name[20]="Left Finger 1a";
        body_colliders[20]="Bip001 L Finger0Collider";
        body_bones[20]="Bip001 L Finger0";
        body_part_adjusting_axis[20]=0;
        body_part_default_rotation_axis[20]=2;
        body_part_name[21]="Left Finger 1b";
        body_colliders[21]="Bip001 L Finger01Collider";
        body_bones[21]="Bip001 L Finger01";
        body_part_adjusting_axis[21]=0;
        body_part_default_rotation_axis[21]=2;
        body_part_name[22]="Left Finger 1c";
        body_colliders[22]="Bip001 L Finger02Collider";
        body_bones[22]="Bip001 L Finger02";
        body_part_adjusting_axis[22]=0;
        body_part_default_rotation_axis[22]=2;
        // Entries 23 to 35 mirror the left arm at an offset of 13. Entry 23+k matches entry 10+k
        // with R in place of L, so 35 "Bip001 R Finger02" pairs with 22 "Bip001 L Finger02".
        body_part_name[23]="Right Clavicle";
        body_colliders[23]="Bip001 R ClavicleCollider";
        body_bones[23]="Bip001 R Clavicle";
        body_part_adjusting_axis[23]=0;
        body_part_default_rotation_axis[23]=2;
        body_part_name[24]="Right Shoulder";
        body_colliders[24]="Bip001 R UpperArmCollider";
        body_bones[24]="Bip001 R UpperArm";
        body_part_adjusting_axis[24]=0;
        body_part_default_rotation_axis[24]=2;
        body_part_name[25]="Right Elbow";
        body_colliders[25]="Bip001 R ForearmCollider";
        body_bones[25]="Bip001 R Forearm";
        body_part_adjusting_axis[25]=0;
        body_part_default_rotation_axis[25]=2;
        body_part_name[26]="Right Wrist";
        body_colliders[26]="Bip001 R HandCollider";
        body_bones[26]="Bip001 R Hand";
        body_part_adjusting_axis[26]=0;
        body_part_default_rotation_axis[26]=2;
        body_part_name[27]="Right Finger 3a";
        body_colliders[27]="Bip001 R Finger2Collider";
        body_bones[27]="Bip001 R Finger2";
        body_part_adjusting_axis[27]=0;
        body_part_default_rotation_axis[27]=2;
        body_part_name[28]="Right Finger 3b";
        body_colliders[28]="Bip001 R Finger21Collider";
        body_bones[28]="Bip001 R Finger21";
        body_part_adjusting_axis[28]=0;
        body_part_default_rotation_axis[28]=2;
        body_part_name[29]="Right Finger 3c";
        body_colliders[29]="Bip001 R Finger22Collider";
        body_bones[29]="Bip001 R Finger22";
        body_part_adjusting_axis[29]=0;
        body_part_default_rotation_axis[29]=2;
        body_part_name[30]="Right Finger 2a";
        body_colliders[30]="Bip001 R Finger1Collider";
        body_bones[30]="Bip001 R Finger1";
        body_part_adjusting_axis[30]=0;
        body_part_default_rotation_axis[30]=2;
        body_part_name[31]="Right Finger 2b";
        body_colliders[31]="Bip001 R Finger11Collider";
        body_bones[31]="Bip001 R Finger11";
        body_part_adjusting_axis[31]=0;
        body_part_default_rotation_axis[31]=2;
        body_part_name[32]="Right Finger 2c";
        body_colliders[32]="Bip001 R Finger12Collider";
        body_bones[32]="Bip001 R Finger12";
        body_part_adjusting_axis[32]=0;
        body_part_default_rotation_axis[32]=2;
        body_part_name[33]="Right Finger 1a";
        body_colliders[33]="Bip001 R Finger0Collider";
        body_bones[33]="Bip001 R Finger0";
        body_part_adjusting_axis[33]=0;
        body_part_default_rotation_axis[33]=2;
        body_part_name[34]="Right Finger 1b";
        body_colliders[34]="Bip001 R Finger01Collider";
        body_bones[34]="Bip001 R Finger01";
        body_part_adjusting_axis[34]=0;
        body_part_default_rotation_axis[34]=2;
        body_part_name[35]="Right Finger 1c";
        body_colliders[35]="Bip001 R Finger02Collider";
        body_bones[35]="Bip001 R Finger02";
        body_part_adjusting_axis[35]=0;
        body_part_default_rotation_axis[35]=2;
        // Entries 36 to 47 form the left leg: Thigh, Calf (shown as Knee), Foot (shown as Heel),
        // then nine toe segments.
        body_part_name[36]="Left Thigh";
        body_colliders[36]="Bip001 L ThighCollider";
        body_bones[36]="Bip001 L Thigh";
        body_part_adjusting_axis[36]=0;
        body_part_default_rotation_axis[36]=2;
        body_part_name[37]="Left Knee";
        body_colliders[37]="Bip001 L CalfCollider";
        body_bones[37]="Bip001 L Calf";
        body_part_adjusting_axis[37]=0;
        body_part_default_rotation_axis[37]=2;
        body_part_name[38]="Left Heel";
        body_colliders[38]="Bip001 L FootCollider";
        body_bones[38]="Bip001 L Foot";
        // Only the two heel entries, 38 and 50, use adjusting axis 1. The other 70 raptor entries
        // use 0.
        body_part_adjusting_axis[38]=1;
        body_part_default_rotation_axis[38]=2;
        // The toe names follow the same scheme as the fingers. Display toe n maps to rig Toe(n-1),
        // and the letters a, b and c add no suffix, 1 and 2. For example, Left Toe 2c is rig Toe1
        // plus 2, giving "Bip001 L Toe12".
        body_part_name[39]="Left Toe 3a";
        body_colliders[39]="Bip001 L Toe2Collider";
        body_bones[39]="Bip001 L Toe2";
        body_part_adjusting_axis[39]=0;
        body_part_default_rotation_axis[39]=2;
        body_part_name[40]="Left Toe 3b";
        body_colliders[40]="Bip001 L Toe21Collider";
        body_bones[40]="Bip001 L Toe21";
        body_part_adjusting_axis[40]=0;
        body_part_default_rotation_axis[40]=2;
        body_part_name[41]="Left Toe 3c";
        body_colliders[41]="Bip001 L Toe22Collider";
        body_bones[41]="Bip001 L Toe22";
        body_part_adjusting_axis[41]=0;
        body_part_default_rotation_axis[41]=2;
        body_part_name[42]="Left Toe 2a";
        body_colliders[42]="Bip001 L Toe1Collider";
        body_bones[42]="Bip001 L Toe1";
        body_part_adjusting_axis[42]=0;
        body_part_default_rotation_axis[42]=2;
        body_part_name[43]="Left Toe 2b";
        body_colliders[43]="Bip001 L Toe11Collider";
        body_bones[43]="Bip001 L Toe11";
        body_part_adjusting_axis[43]=0;
        body_part_default_rotation_axis[43]=2;
        body_part_name[44]="Left Toe 2c";
        body_colliders[44]="Bip001 L Toe12Collider";
        body_bones[44]="Bip001 L Toe12";
        body_part_adjusting_axis[44]=0;
        body_part_default_rotation_axis[44]=2;
        body_part_name[45]="Left Toe 1a";
        body_colliders[45]="Bip001 L Toe0Collider";
        body_bones[45]="Bip001 L Toe0";
        body_part_adjusting_axis[45]=0;
        body_part_default_rotation_axis[45]=2;
        body_part_name[46]="Left Toe 1b";
        body_colliders[46]="Bip001 L Toe01Collider";
        body_bones[46]="Bip001 L Toe01";
        body_part_adjusting_axis[46]=0;
        body_part_default_rotation_axis[46]=2;
        body_part_name[47]="Left Toe 1c";
        body_colliders[47]="Bip001 L Toe02Collider";
        body_bones[47]="Bip001 L Toe02";
        body_part_adjusting_axis[47]=0;
        body_part_default_rotation_axis[47]=2;
        // Entries 48 to 59 mirror the left leg at an offset of 12. Entry 48+k matches entry 36+k
        // with R in place of L, so 59 "Bip001 R Toe02" pairs with 47 "Bip001 L Toe02".
        body_part_name[48]="Right Thigh";
        body_colliders[48]="Bip001 R ThighCollider";
        body_bones[48]="Bip001 R Thigh";
        body_part_adjusting_axis[48]=0;
        body_part_default_rotation_axis[48]=2;
        body_part_name[49]="Right Knee";
        body_colliders[49]="Bip001 R CalfCollider";
        body_bones[49]="Bip001 R Calf";
        body_part_adjusting_axis[49]=0;
        body_part_default_rotation_axis[49]=2;
        body_part_name[50]="Right Heel";
        body_colliders[50]="Bip001 R FootCollider";
        body_bones[50]="Bip001 R Foot";
        // The right heel keeps adjusting axis 1, like the left heel at entry 38.
        body_part_adjusting_axis[50]=1;
        body_part_default_rotation_axis[50]=2;
        body_part_name[51]="Right Toe 3a";
        body_colliders[51]="Bip001 R Toe2Collider";
        body_bones[51]="Bip001 R Toe2";
        body_part_adjusting_axis[51]=0;
        body_part_default_rotation_axis[51]=2;
        body_part_name[52]="Right Toe 3b";
        body_colliders[52]="Bip001 R Toe21Collider";
        body_bones[52]="Bip001 R Toe21";
        body_part_adjusting_axis[52]=0;
        body_part_default_rotation_axis[52]=2;
        body_part_name[53]="Right Toe 3c";
        body_colliders[53]="Bip001 R Toe22Collider";
        body_bones[53]="Bip001 R Toe22";
        body_part_adjusting_axis[53]=0;
        body_part_default_rotation_axis[53]=2;
        body_part_name[54]="Right Toe 2a";
        body_colliders[54]="Bip001 R Toe1Collider";
        body_bones[54]="Bip001 R Toe1";
        body_part_adjusting_axis[54]=0;
        body_part_default_rotation_axis[54]=2;
        body_part_name[55]="Right Toe 2b";
        body_colliders[55]="Bip001 R Toe11Collider";
        body_bones[55]="Bip001 R Toe11";
        body_part_adjusting_axis[55]=0;
        body_part_default_rotation_axis[55]=2;
        body_part_name[56]="Right Toe 2c";
        body_colliders[56]="Bip001 R Toe12Collider";
        body_bones[56]="Bip001 R Toe12";
        body_part_adjusting_axis[56]=0;
        body_part_default_rotation_axis[56]=2;
        body_part_name[57]="Right Toe 1a";
        body_colliders[57]="Bip001 R Toe0Collider";
        body_bones[57]="Bip001 R Toe0";
        body_part_adjusting_axis[57]=0;
        body_part_default_rotation_axis[57]=2;
        body_part_name[58]="Right Toe 1b";
        body_colliders[58]="Bip001 R Toe01Collider";
        body_bones[58]="Bip001 R Toe01";
        body_part_adjusting_axis[58]=0;
        body_part_default_rotation_axis[58]=2;
        body_part_name[59]="Right Toe 1c";
        body_colliders[59]="Bip001 R Toe02Collider";
        body_bones[59]="Bip001 R Toe02";
        body_part_adjusting_axis[59]=0;
        body_part_default_rotation_axis[59]=2;
        // Entries 60 to 71 are the twelve tail segments: "Bip001 Tail" shown as Tail Base, then
        // Tail1 to Tail11, where the rig suffix gives the display number.
        body_part_name[60]="Tail Base";
        body_colliders[60]="Bip001 TailCollider";
        body_bones[60]="Bip001 Tail";
        body_part_adjusting_axis[60]=0;
        body_part_default_rotation_axis[60]=2;
        body_part_name[61]="Tail 1";
        body_colliders[61]="Bip001 Tail1Collider";
        body_bones[61]="Bip001 Tail1";
        body_part_adjusting_axis[61]=0;
        body_part_default_rotation_axis[61]=2;
        body_part_name[62]="Tail2 ";   
        body_colliders[62]="Bip001 Tail2Collider";
        body_bones[62]="Bip001 Tail2";
        body_part_adjusting_axis[62]=0;
        body_part_default_rotation_axis[62]=2;
        body_part_name[63]="Tail 3";
        body_colliders[63]="Bip001 Tail3Collider";
        body_bones[63]="Bip001 Tail3";
        body_part_adjusting_axis[63]=0;
        body_part_default_rotation_axis[63]=2;  
        body_part_name[64]="Tail 4";
        body_colliders[64]="Bip001 Tail4Collider";
        body_bones[64]="Bip001 Tail4";
        body_part_adjusting_axis[64]=0;
        body_part_default_rotation_axis[64]=2;
        body_part_name[65]="Tail 5";
        body_colliders[65]="Bip001 Tail5Collider";
        body_bones[65]="Bip001 Tail5";
        body_part_adjusting_axis[65]=0;
        body_part_default_rotation_axis[65]=2;
        body_part_name[66]="Tail 6";
        body_colliders[66]="Bip001 Tail6Collider";
        body_bones[66]="Bip001 Tail6";
        body_part_adjusting_axis[66]=0;
        body_part_default_rotation_axis[66]=2;
        body_part_name[67]="Tail 7";
        body_colliders[67]="Bip001 Tail7Collider";
        body_bones[67]="Bip001 Tail7";
        body_part_adjusting_axis[67]=0;
        body_part_default_rotation_axis[67]=2;
        body_part_name[68]="Tail 8";
        body_colliders[68]="Bip001 Tail8Collider";
        body_bones[68]="Bip001 Tail8";
        body_part_adjusting_axis[68]=0;
        body_part_default_rotation_axis[68]=2;
        body_part_name[69]="Tail 9";
        body_colliders[69]="Bip001 Tail9Collider";
        body_bones[69]="Bip001 Tail9";
        body_part_adjusting_axis[69]=0;
        body_part_default_rotation_axis[69]=2;
        body_part_name[70]="Tail 10";
        body_colliders[70]="Bip001 Tail10Collider";
        body_bones[70]="Bip001 Tail10";
        body_part_adjusting_axis[70]=0;
        body_part_default_rotation_axis[70]=2;
        // Index 71 is number_of_bones minus one, the last slot of every array. A further tail bone
        // needs all six occurrences of 72 raised first, or this kind of assignment throws
        // IndexOutOfRangeException.
        body_part_name[71]="Tail 11";
        body_colliders[71]="Bip001 Tail11Collider";
        body_bones[71]="Bip001 Tail11";
        body_part_adjusting_axis[71]=0;
        body_part_default_rotation_axis[71]=2;
    }

}
