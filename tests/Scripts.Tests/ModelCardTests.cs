/*
 * Tests the static tables and UI loading routines of ModelCard through the World harness.
 * Reflection gathers every public static method that shares a name prefix and takes no arguments,
 * so each body-part table and each animation loader is checked by the same rules without being
 * listed. Body-part tables run against a fresh Game.current, because they leave their bone count
 * on its model. Animation loaders and card loading run inside frame after start. The last tests
 * pin exact values: the cat card for every id, name and body-part lookups, and lock images
 * switched by the purchase flags.
 */
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ModelCardTests : World
{
	/// <summary>
	/// Keeps only methods whose name starts with the prefix and that take no parameters, so
	/// overloads that need arguments are never invoked.
	/// </summary>
	static MethodInfo[] model_card_methods (string prefix)
	{
		return typeof (ModelCard).GetMethods (BindingFlags.Public | BindingFlags.Static)
			.Where (m => m.Name.StartsWith (prefix) && m.GetParameters ().Length == 0).ToArray ();
	}

	[Fact]
	public void every_body_part_table_fills_its_five_arrays_to_the_bone_count ()
	{
		MethodInfo[] tables = model_card_methods ("set_body_part_names_and_order_of_");
		// The lower bound stops the loop from passing with nothing to check if the prefix stops
		// matching.
		Assert.True (tables.Length >= 18);
		foreach (MethodInfo table in tables) {
			// Each table gets its own Game, so a bone count left by the previous table cannot
			// satisfy the length checks.
			Game.current = new Game { model = new Character (0) };
			table.Invoke (null, null);
			int bones = Game.current.model.number_of_bones;
			Assert.True (bones > 0, table.Name);
			// Each of the three string arrays needs one non-empty entry per bone; the two axis
			// arrays below have only their length checked.
			Assert.All (new[] { ModelCard.body_part_name, ModelCard.body_bones, ModelCard.body_colliders }, names => {
				Assert.True (names.Length == bones, table.Name);
				Assert.True (names.All (n => !string.IsNullOrEmpty (n)), table.Name);
			});
			Assert.True (ModelCard.body_part_adjusting_axis.Length == bones, table.Name);
			Assert.True (ModelCard.body_part_default_rotation_axis.Length == bones, table.Name);
			// The distinct count equals the bone count only when no bone name is listed twice.
			Assert.True (ModelCard.body_bones.Distinct ().Count () == bones, table.Name + " drives a bone twice");
			Assert.InRange (ModelCard.body_origin_index, 0, bones - 1);
		}
	}

	[Fact]
	public void the_elephant_names_its_right_hind_leg_and_the_horse_poses_from_its_last_spine_part ()
	{
		Game.current = new Game { model = new Character (0) };
		ModelCard.set_body_part_names_and_order_of_african_elephant ();
		// Takes every index whose bone name starts with rightLeg2 and maps it to its display name
		// in table order, so the expected array also fixes the order from thigh to toes.
		string[] right_hind_leg = Enumerable.Range (0, ModelCard.body_bones.Length).Where (i => ModelCard.body_bones [i].StartsWith ("rightLeg2")).Select (i => ModelCard.body_part_name [i]).ToArray ();
		Assert.Equal (new[] { "Right Thigh", "Right Knee", "Right Ankle", "Right Toes" }, right_hind_leg);

		ModelCard.set_body_part_names_and_order_of_horse ();
		// The horse table runs right after the elephant one with no reset, so it must overwrite
		// every static it shares.
		Assert.Equal ("Horsi_ Spine2", ModelCard.body_bones [ModelCard.body_origin_index]);
	}

	[Fact]
	public void every_animation_loader_names_each_clip_labels_it_and_hides_the_spare_buttons ()
	{
		MethodInfo[] loaders = model_card_methods ("load_button_names_and_animations_of_");
		Assert.True (loaders.Length >= 20);
		foreach (MethodInfo loader in loaders) {
			// start runs again for each loader, so the buttons one loader removes cannot carry
			// over to the next.
			start ();
			frame (() => loader.Invoke (null, null));
			int clips = ModelCard.number_of_clips;
			Assert.True (ModelCard.animation_name.Length == clips, loader.Name);
			Assert.True (ModelCard.animation_name.All (n => !string.IsNullOrEmpty (n)), loader.Name);
			for (int i = 0; i < 44; i++) {
				// A button must exist exactly when its index is below the clip count; with 20
				// clips, btn_anim_19 is found and btn_anim_20 is not.
				Assert.True ((find ("btn_anim_" + i) == null) == (i >= clips), loader.Name + " button " + i);
			}
			for (int i = 0; i < clips; i++) Assert.True (get<Text> ("lbl_anim_" + i).text != "", loader.Name + " label " + i);
		}
	}

	[Fact]
	public void every_model_id_loads_the_cat_card_with_its_own_default_skin ()
	{
		start ();
		Game.current = new Game { model = new Character (0) };
		// Each pair is a model id and its expected default skin; id 99 checks that an unknown id
		// still gets the cat card.
		foreach ((int id, int skin) in new[] { (0, 8), (1, 4), (2, 10), (7, 8), (99, 8) }) {
			frame (() => ModelCard.load_model_card_information (id));
			// Every id must give the same camera, skin label, first bone and 39 bones; only the
			// default skin differs.
			Assert.Equal (new Vector3 (-1.96f, 1.02f, -3.65f), ModelCard.default_camera_position);
			Assert.Equal (24.8f, ModelCard.default_camera_fov);
			Assert.Equal ("Cat Fur", get<Text> ("lbl_skin_option_1").text);
			Assert.Equal ("cu_cat_spine_joint", ModelCard.body_bones [0]);
			Assert.Equal (39, Game.current.model.number_of_bones);
			Assert.Equal (skin, ModelCard.default_skin_option_1);
		}
	}

	[Fact]
	public void names_and_body_parts_are_looked_up_through_the_cat_models ()
	{
		// model_hippo maps to 0, while 2 maps to itself.
		Assert.Equal (0, ModelCard.get_model_number (ModelCard.model_hippo));
		Assert.Equal (2, ModelCard.get_model_number (2));
		Assert.Equal ("Thin Cat", ModelCard.get_model_name (11));
		Assert.Equal ("Puffy Cat", ModelCard.get_model_name (2));

		Game.current = new Game { model = new Character (1) };
		ModelCard.set_body_part_names_and_order_of_cats ();
		Assert.Equal (6, ModelCard.get_selected_body_part ("cu_cat_head_jointCollider"));
		// A collider name that is not in the table yields 0 rather than an error.
		Assert.Equal (0, ModelCard.get_selected_body_part ("no_such_collider"));
	}

	[Fact]
	public void lock_images_follow_the_purchase_flags ()
	{
		// The flag is cleared before the game starts, so the first lock state is that of an unpaid
		// user.
		ModelCard.user_bought_full_version = false;
		start_new_game (1);
		bool[] anim_locks () => Enumerable.Range (0, 38).Select (i => get<Image> ("img_anim_lock_" + i).enabled).ToArray ();
		bool[] skin_locks () => Enumerable.Range (0, 16).Select (i => get<Image> ("img_skin_lock_1_" + i).enabled).ToArray ();
		// Expected pattern: the first three animations and the first skin are open, and all the
		// others are locked.
		bool[] locked_anims = Enumerable.Range (0, 38).Select (i => i >= 3).ToArray ();
		bool[] locked_skins = Enumerable.Range (0, 16).Select (i => i >= 1).ToArray ();

		Assert.Equal (locked_anims, anim_locks ());
		Assert.Equal (locked_skins, skin_locks ());

		// With player_loaded false, unlock_game still sets the animation flag but leaves the lock
		// images unchanged; the images clear only once player_loaded is true.
		A_Game_Loop.persistant.player_loaded = false;
		frame (ModelCard.unlock_game);
		Assert.True (ModelCard.in_app_purchase_animations_are_unlocked);
		Assert.Equal (locked_anims, anim_locks ());

		A_Game_Loop.persistant.player_loaded = true;
		frame (ModelCard.unlock_game);
		Assert.DoesNotContain (true, anim_locks ());
		Assert.DoesNotContain (true, skin_locks ());

		// lock_game must bring back exactly the starting pattern.
		frame (ModelCard.lock_game);
		Assert.Equal (locked_anims, anim_locks ());
		Assert.Equal (locked_skins, skin_locks ());
	}
}
