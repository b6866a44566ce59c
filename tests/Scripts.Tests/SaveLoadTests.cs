/*
 * Round-trips a game through SaveLoad: it saves one game to the list and to the recent slot,
 * clears both in memory, and then Load must rebuild separate objects with the same field values.
 */
using System.Collections.Generic;
using Xunit;

public class SaveLoadTests : World
{
	[Fact]
	public void a_saved_game_is_read_back_into_the_list_and_the_recent_slot ()
	{
		Game saved = save_game ("Garden", 2);
		saved.light_2.light_intensity = 3.5f;
		saved.light_2.lightRot [1] = 45f;
		SaveLoad.SaveNotAdd ();
		SaveLoad.SaveRecentAdd ();
		// Both are cleared in memory so that anything Load returns must have come from disk.
		SaveLoad.savedGames = new List<Game> ();
		SaveLoad.recentGame = null;

		SaveLoad.Load ();

		Game listed = Assert.Single (SaveLoad.savedGames);
		foreach (Game g in new[] { listed, SaveLoad.recentGame }) {
			Assert.NotSame (saved, g);
			Assert.Equal ("Garden", g.users_game_name);
			Assert.Equal (2, g.model.model_id);
			Assert.Equal (3.5f, g.light_2.light_intensity);
			Assert.Equal (45f, g.light_2.lightRot [1]);
			// light_0 is never changed in this test, so this checks that untouched fields survive
			// the round trip too.
			Assert.Equal (5f, g.light_0.light_intensity);
		}
	}

	[Fact]
	public void loading_without_save_files_leaves_nothing ()
	{
		SaveLoad.Load ();

		Assert.Empty (SaveLoad.savedGames);
		Assert.Null (SaveLoad.recentGame);
	}
}
