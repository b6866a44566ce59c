/*
 * Tests the start menu on its own. The load buttons and the recent thumbnail follow which saves
 * and files exist, each menu button shows exactly one of five panels, and rating links depend on
 * the platform. Exit requests a quit, and in level 1 the animation scrollbar and panel feed the
 * game loop state.
 */
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class MenuTests : World
{
	[Fact]
	public void the_start_screen_without_saves_disables_loading_and_makes_the_thumbnail_folder ()
	{
		start ();

		Assert.True (shown ("pnl_start"));
		Assert.False (get<Button> ("btn_load_saved").interactable);
		Assert.False (get<Button> ("btn_load_recent").interactable);
		Assert.False (shown ("img_load_recent"));
		// The Thumbnails folder is created even when there are no saves.
		Assert.True (Directory.Exists (Path.Combine (data_path, "Thumbnails")));
	}

	[Fact]
	public void the_start_screen_with_saves_enables_loading_and_shows_the_recent_thumbnail ()
	{
		save_game ("Garden", 1);
		SaveLoad.SaveRecentAdd ();
		write_jpeg ("Thumbnails/Load_Recent_Thumb.jpg", 64, 48);
		start ();

		Assert.True (get<Button> ("btn_load_saved").interactable);
		Assert.True (get<Button> ("btn_load_recent").interactable);
		Assert.True (shown ("img_load_recent"));
		Rect picture = get<Image> ("img_load_recent").overrideSprite.rect;
		Assert.Equal ((64f, 48f), (picture.width, picture.height));
	}

	[Fact]
	public void a_recent_game_without_its_thumbnail_keeps_load_recent_and_hides_the_picture ()
	{
		save_game ("Garden", 1);
		SaveLoad.SaveRecentAdd ();
		start ();

		// The save alone keeps load recent enabled; the missing thumbnail only hides the picture.
		Assert.True (get<Button> ("btn_load_recent").interactable);
		Assert.False (shown ("img_load_recent"));
	}

	[Fact]
	public void the_menu_buttons_show_their_panels ()
	{
		start ();
		string[] panels = { "pnl_start", "pnl_Select_Saved", "pnl_Select_Model", "pnl_info", "pnl_purchase_menu" };

		// Each tap must leave exactly one of the five panels shown, in the order of this array.
		tap ("SceneManager MenuSelect User_clicked_start_new");
		Assert.Equal (new[] { false, false, true, false, false }, System.Array.ConvertAll (panels, shown));
		Assert.Equal (2, A_Game_Loop.persistant.current_game_state);

		tap ("SceneManager MenuSelect User_clicked_info");
		Assert.Equal (new[] { false, false, false, true, false }, System.Array.ConvertAll (panels, shown));

		tap ("SceneManager MenuSelect User_clicked_in_app_purchase");
		Assert.Equal (new[] { false, false, false, false, true }, System.Array.ConvertAll (panels, shown));

		tap ("SceneManager MenuSelect User_clicked_main_menu");
		Assert.Equal (new[] { true, false, false, false, false }, System.Array.ConvertAll (panels, shown));
	}

	[Fact]
	public void links_rating_and_exit ()
	{
		start ();
		Assert.Equal ("bridaTix.com", get<Text> ("lbl_website").text);

		Assert.Contains ("OpenURL " + ModelCard.app_rate_googleplay, tap ("SceneManager MenuSelect User_clicked_rate_this_app"));
		// Setting the platform to iPhone switches the rating link to the Apple one, and the
		// platform stays changed for the rest of this test.
		Application.platform = RuntimePlatform.IPhonePlayer;
		Assert.Contains ("OpenURL " + ModelCard.app_rate_apple, tap ("SceneManager MenuSelect User_clicked_rate_this_app"));
		Assert.Contains ("OpenURL https://www.facebook.com/PoseFigures/", tap ("SceneManager MenuSelect User_clicked_facebook"));

		tap ("SceneManager MenuSelect User_clicked_exit");
		Assert.True (Engine.quit_requested);
	}

	[Fact]
	public void the_animation_scrollbar_and_panel_in_level1 ()
	{
		start_new_game (1);
		Assert.Equal (1, SceneManager.GetActiveScene ().buildIndex);

		A_Game_Loop.persistant.animating_model = 1;
		// The scrollbar value is set inside a frame with animating_model at 1, and must reach
		// animation_scroll_position.
		frame (() => get<Scrollbar> ("btn_animation_scrollbar").value = 0.25f);
		Assert.Equal (0.25f, A_Game_Loop.persistant.animation_scroll_position);

		// Pressing the animation panel puts the game loop in state 16.
		tap ("press pnl_animation_menu");
		Assert.Equal (16, A_Game_Loop.persistant.current_game_state);
	}
}
