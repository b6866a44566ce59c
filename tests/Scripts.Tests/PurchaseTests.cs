/*
 * Drives Purchaser through the World harness, both by tapping its buttons and by calling
 * ProcessPurchase directly. Afterwards it reads the shared ModelCard flags, PlayerPrefs.txt under
 * data_path, and the UI. Tapping all five buy buttons must log five failures and change nothing. A
 * gold purchase passed in directly must set its flag, save it and show it. Restoring purchases
 * goes ahead only when Application.platform is an Apple platform.
 */
using System.IO;
using UnityEngine;
using UnityEngine.Purchasing;
using Xunit;

public class PurchaseTests : World
{
	[Fact]
	public void buying_through_the_store_stand_in_ends_unpaid ()
	{
		ModelCard.user_bought_full_version = false;
		start ();
		string output = tap ("pnl_purchase_menu Purchaser BuyFullVersion", "pnl_purchase_menu Purchaser Buy_Bronze",
			"pnl_purchase_menu Purchaser Buy_Silver", "pnl_purchase_menu Purchaser Buy_Gold", "pnl_purchase_menu Purchaser BuySubscription");

		// Splitting on the marker gives one more piece than it has matches, so six pieces means
		// five failures.
		Assert.Equal (5, output.Split ("OnPurchaseFailed").Length - 1);
		Assert.False (ModelCard.user_bought_full_version || ModelCard.user_bought_bronze || ModelCard.user_bought_silver
			|| ModelCard.user_bought_gold || ModelCard.user_bought_subscription);
		// With no prefs file present, the failed purchases wrote nothing to disk.
		Assert.False (File.Exists (Path.Combine (data_path, "PlayerPrefs.txt")));
		Assert.True (get<UnityEngine.UI.Button> ("btn_purchase_full_version").interactable);
	}

	[Fact]
	public void a_completed_gold_purchase_sets_its_flag_saves_it_and_shows_the_star ()
	{
		start ();
		// The product id serves for both definition fields, and the product goes straight to
		// ProcessPurchase without any store flow.
		Product gold = new Product (new ProductDefinition (Purchaser.IN_APP_PURCHASE_GOLD, Purchaser.IN_APP_PURCHASE_GOLD), true);
		PurchaseProcessingResult result = PurchaseProcessingResult.Pending;
		frame (() => result = get<Purchaser> ("pnl_purchase_menu").ProcessPurchase (new PurchaseEventArgs (gold)));

		Assert.Equal (PurchaseProcessingResult.Complete, result);
		Assert.True (ModelCard.user_bought_gold);
		Assert.Contains ("bought_gold=1", File.ReadAllText (Path.Combine (data_path, "PlayerPrefs.txt")));
		Assert.True (shown ("img_star_display_gold"));
		Assert.False (shown ("img_star_display_silver"));
		Assert.Equal ("Thank You!!!", get<UnityEngine.UI.Text> ("lbl_say_thanks").text);
		Assert.False (get<UnityEngine.UI.Button> ("btn_say_thanks_gold").interactable);
		Assert.True (shown ("pnl_give_thanks_to_user"));
	}

	[Fact]
	public void restore_purchases_runs_only_on_apple_platforms ()
	{
		start ();
		string off_apple = tap ("pnl_purchase_menu Purchaser RestorePurchases");
		// Setting the platform here means only the second tap runs as an iPhone player.
		Application.platform = RuntimePlatform.IPhonePlayer;
		string on_apple = tap ("pnl_purchase_menu Purchaser RestorePurchases");

		Assert.Contains ("Not supported on this platform", off_apple);
		Assert.DoesNotContain ("RestorePurchases started", off_apple);
		Assert.Contains ("RestorePurchases continuing", on_apple);
	}
}
