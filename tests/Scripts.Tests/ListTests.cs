/*
 * Tests the saved-game list and the model picker in the menu. Saves are written with fixed stamps
 * and thumbnails, the menu is started, and buttons are tapped through btnClickEvent, SceneSelect
 * and ModelSelect. Checks cover list order, thumbnails, selection colours, whether delete and
 * start are enabled, deletion with renumbering, loading, and starting a new scene.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class ListTests : World
{
	/// <summary>
	/// Saves A, B and C in that order; only A and B get thumbnails (40×30 and 20×10), so the
	/// newest, C, has none.
	/// </summary>
	void list_three_saved_games ()
	{
		save_game ("A", 0, "stamp_a");
		save_game ("B", 1, "stamp_b");
		save_game ("C", 2, "stamp_c");
		write_jpeg ("Thumbnails/stamp_a.jpg", 40, 30);
		write_jpeg ("Thumbnails/stamp_b.jpg", 20, 10);
		start ();
		tap ("SceneManager MenuSelect User_clicked_load_saved");
	}

	static bool can_delete_and_start ()
	{
		return get<Button> ("btn_select_saved_delete").interactable && get<Button> ("btn_select_saved_start").interactable;
	}

	[Fact]
	public void saved_games_are_listed_newest_first_and_a_second_tap_deselects ()
	{
		list_three_saved_games ();

		// Newest first puts C at index 0 and A at index 2, where the 40×30 thumbnail is checked;
		// the first entry starts out selected.
		Assert.Equal (new[] { "C", "B", "A" }, Enumerable.Range (0, 3).Select (i => get<Text> ("lbl_saved_scene_" + i).text));
		Rect thumb = get<Image> ("image_saved_scene_2").overrideSprite.rect;
		Assert.Equal ((40f, 30f), (thumb.width, thumb.height));
		Assert.Null (get<Image> ("image_saved_scene_0").overrideSprite);
		Assert.Equal (ModelCard.button_modelselect_selected_color, get<Image> ("btn_saved_scene_0").color);
		Assert.True (can_delete_and_start ());

		tap ("btn_saved_scene_1 btnClickEvent Send2SceneManager");
		Assert.Equal (ModelCard.button_modelselect_selected_color, get<Image> ("btn_saved_scene_1").color);
		Assert.Equal (new Color (1f, 1f, 1f, 0.4f), get<Image> ("btn_saved_scene_0").color);
		Assert.True (can_delete_and_start ());

		// A second tap on the entry already selected deselects it, turning it back to white at 0.4
		// alpha and disabling both delete and start.
		tap ("btn_saved_scene_1 btnClickEvent Send2SceneManager");
		Assert.Equal (new Color (1f, 1f, 1f, 0.4f), get<Image> ("btn_saved_scene_1").color);
		Assert.False (can_delete_and_start ());
	}

	[Fact]
	public void deleting_a_saved_game_renumbers_the_list_and_opening_one_loads_level1 ()
	{
		list_three_saved_games ();
		// Deleting B, at index 1, moves A up from index 2 to 1 and removes only B's thumbnail;
		// once reloaded, the stored order is oldest first, A then C.
		tap ("btn_saved_scene_1 btnClickEvent Send2SceneManager", "SceneManager SceneSelect DeleteScene");

		Assert.Equal ("A", get<Text> ("lbl_saved_scene_1").text);
		Assert.Null (find ("btn_saved_scene_2"));
		Assert.False (File.Exists (Path.Combine (data_path, "Thumbnails/stamp_b.jpg")));
		Assert.True (File.Exists (Path.Combine (data_path, "Thumbnails/stamp_a.jpg")));
		SaveLoad.Load ();
		Assert.Equal (new[] { "A", "C" }, SaveLoad.savedGames.Select (g => g.users_game_name));

		tap ("btn_saved_scene_1 btnClickEvent Send2SceneManager", "SceneManager SceneSelect LoadScene");
		Assert.Equal ("A", Game.current.users_game_name);
		Assert.Equal (1, A_Game_Loop.persistant.current_game_state);
		Assert.Equal (1, SceneManager.GetActiveScene ().buildIndex);
	}

	[Fact]
	public void destroying_the_scene_views_removes_every_listed_button ()
	{
		list_three_saved_games ();

		tap ("SceneManager SceneSelect DestroySceneViews");

		Assert.Equal (0, find ("rect_saved_content_size").transform.childCount);
		Assert.All (Enumerable.Range (0, 3), i => Assert.Null (find ("btn_saved_scene_" + i)));
	}

	[Fact]
	public void the_chosen_model_starts_a_new_scene ()
	{
		start ();
		GameObject loading = find ("pnl_loading");

		// Starting a new scene must create all four lights and set state 1, and the loading panel
		// is expected at full scale.
		tap ("SceneManager ModelSelect SetNewModel 2", "SceneManager ModelSelect StartNewScene");

		Assert.Equal (2, Game.current.model.model_id);
		Assert.All (new[] { Game.current.light_0, Game.current.light_1, Game.current.light_2, Game.current.light_3 }, Assert.NotNull);
		Assert.Equal (1, A_Game_Loop.persistant.current_game_state);
		Assert.Equal (Vector3.one, loading.transform.localScale);
		Assert.Equal (1, SceneManager.GetActiveScene ().buildIndex);
	}

	[Fact]
	public void choosing_the_same_model_twice_leaves_none_selected ()
	{
		start ();
		Image first = get<Image> ("btn_model_1");
		first.color = Color.white;

		tap ("SceneManager ModelSelect ChangeSelectedModelIndex 1");
		// Painting the button red between taps shows which taps repaint it: a second tap on model
		// 1 restores white, while choosing model 2 leaves model 1 untouched.
		first.color = new Color (1f, 0f, 0f, 1f);
		tap ("SceneManager ModelSelect ChangeSelectedModelIndex 1");
		Assert.Equal (Color.white, first.color);

		first.color = new Color (1f, 0f, 0f, 1f);
		tap ("SceneManager ModelSelect ChangeSelectedModelIndex 2");
		Assert.Equal (new Color (1f, 0f, 0f, 1f), first.color);
	}
}
