/*
 * Connects the game to Unity IAP and drives the purchase, trial, ad-timer and thank-you panels.
 * Start copies saved purchase flags from PlayerPrefs into ModelCard statics and refreshes button
 * and label state. It then calls InitializePurchasing once per app run, because the store
 * references are static. Button handlers all go through BuyProductID, which works only after
 * OnInitialized has stored both references; results arrive later through ProcessPurchase or
 * OnPurchaseFailed, which pass successful IDs to ModelCard. The minimize and confirm handlers
 * close or switch panels through A_Game_Loop.persistant and MenuSelect.
 */
using System;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.SceneManagement;

using UnityEngine.UI;


/// <summary>
/// This is an example of how to build a Unity application that calls the Purchasing API for in-app purchasing.
/// Attach this class to a GameObject in your scene that calls the static functions directly.
/// </summary>
public class Purchaser : MonoBehaviour, IStoreListener
{
    #region Public Properties

	// replace the AppleAppStore IDs with your own product ID which were assigned during your IAP product creation in iTunesConnect
	public static string IN_APP_PURCHASE_FULL_VERSION = "com.appsbridatix.catmannequin.fullversion";

	/// <summary>
	/// Tier product IDs registered as non-consumables in InitializePurchasing and compared
	/// ordinally in ProcessPurchase; the strings are public and writable, so any change must happen
	/// before initialization or the purchase will fall into the unrecognized branch.
	/// </summary>
	public static string IN_APP_PURCHASE_BRONZE = "com.appsbridatix.catmannequin.bronze";
	public static string IN_APP_PURCHASE_SILVER = "com.appsbridatix.catmannequin.silver";
	public static string IN_APP_PURCHASE_GOLD = "com.appsbridatix.catmannequin.gold";

	/// <summary>
	/// General subscription ID used for buying and for matching in ProcessPurchase; the two private
	/// names below are the per-store IDs mapped to it for the Apple and Google Play stores.
	/// </summary>
	public static string IN_APP_PURCHASE_SUBSCRIPTION = "com.appsbridatix.subscription";
	private static string IN_APP_PURCHASE_APPLE_SUBSCRIPTION_NAME = "com.appsbridatix.subscription";
	private static string IN_APP_PURCHASE_GOOGLEPLAY_SUBSCRIPTION_NAME = "com.appsbridatix.subscription";
    #endregion

    #region Private members

	/// <summary>
	/// Static, so the connection survives scene loads and is shared by every Purchaser instance;
	/// both are set only in OnInitialized and stay null after a failed initialization.
	/// </summary>
	private static IStoreController m_StoreController;          // The Unity Purchasing system.
	private static IExtensionProvider m_StoreExtensionProvider; // The store-specific Purchasing subsystems.
    #endregion

    // **NOTE** Call this in Start for the purchases to be active

	void Start() {

		// Purchase flags are restored only in the scene with build index 1, where the thank-you
		// buttons exist; GameObject.Find returns null for a missing name, so each Find here throws
		// if that button is absent.
		if (SceneManager.GetActiveScene ().buildIndex == 1) {

			// Each saved flag of 1 sets the matching ModelCard static and disables its button, so
			// that tier is no longer offered on this panel.
			if (PlayerPrefs.GetInt ("bought_gold", 0) == 1) {
				ModelCard.user_bought_gold = true;
				GameObject.Find ("btn_say_thanks_gold").GetComponent<Button> ().interactable = false;
			}
			if (PlayerPrefs.GetInt ("bought_silver", 0) == 1) {
				ModelCard.user_bought_silver = true;
				GameObject.Find ("btn_say_thanks_silver").GetComponent<Button> ().interactable = false;
			}
			if (PlayerPrefs.GetInt ("bought_bronze", 0) == 1) {
				ModelCard.user_bought_bronze = true;
				GameObject.Find ("btn_say_thanks_bronze").GetComponent<Button> ().interactable = false;
			}

			if (PlayerPrefs.GetInt ("liked_facebook", 0) == 1) {
				ModelCard.user_liked_facebook = true;
			}
			if (PlayerPrefs.GetInt ("rated_app", 0) == 1) {
				ModelCard.user_rated_app = true;
			}

			// The full version also grants the silver tier, and that grant is written back to
			// PlayerPrefs so later launches see bought_silver directly; GetInt without a default
			// returns 0 for a missing key.
			if(PlayerPrefs.GetInt("bought_full_version") == 1){
				ModelCard.user_bought_full_version = true;
				ModelCard.user_bought_silver = true;
				PlayerPrefs.SetInt ("bought_silver", 1);
				PlayerPrefs.Save ();
				GameObject.Find ("btn_say_thanks_silver").GetComponent<Button> ().interactable = false;
			}

			ModelCard.update_say_thanks_purchase_after_action ();
		}
		// Remaining seconds are shown as m:ss; the cast binds before the division, so 125.7
		// becomes 125, giving 125/60 = 2 and 125%60 = 5, displayed as 2:05.
		if (ModelCard.in_app_purchase_ad_time > 0f) {
			GameObject.Find ("lbl_purchase_watch_ad").GetComponent<Text> ().text = string.Format ("{0}:{1:00}", (int)ModelCard.in_app_purchase_ad_time/60, (int)ModelCard.in_app_purchase_ad_time%60);
		} else {
			GameObject.Find ("lbl_purchase_watch_ad").GetComponent<Text> ().text = "Watch";
		}
		// The trial label changes only after a trial was activated: while time remains it shows
		// the countdown in the same m:ss form, and at zero or below it reads Used and the trial
		// button is disabled.
		if (PlayerPrefs.GetInt ("trial_activated", 0) == 1) {
			if (ModelCard.in_app_purchase_trial_time > 0f) {
				GameObject.Find ("lbl_purchase_trial").GetComponent<Text> ().text = string.Format ("{0}:{1:00}", (int)ModelCard.in_app_purchase_trial_time/60, (int)ModelCard.in_app_purchase_trial_time%60);
			} else {
				GameObject.Find ("lbl_purchase_trial").GetComponent<Text> ().text = "Used";
				GameObject.Find ("btn_purchase_trial").GetComponent<Button> ().interactable = false;
			}
		}

		ModelCard.update_in_app_purchase_after_action ();
		// If we haven't set up the Unity Purchasing reference
		if (m_StoreController == null) {
			// Begin to configure our connection to Purchasing
			InitializePurchasing ();
		}

	}


	/// <summary>
	/// Registers the five products and starts Unity IAP asynchronously, with this instance as the
	/// listener that receives OnInitialized or OnInitializeFailed.
	/// </summary>
	public void InitializePurchasing() {
		// If we have already connected to Purchasing ...
		if (IsInitialized()) {
			// ... we are done here.
			return;
		}

		// Create a builder, first passing in a suite of Unity provided stores.
		var builder = ConfigurationBuilder.Instance (StandardPurchasingModule.Instance ());

		builder.AddProduct (Purchaser.IN_APP_PURCHASE_FULL_VERSION, ProductType.NonConsumable); 
		builder.AddProduct (Purchaser.IN_APP_PURCHASE_BRONZE, ProductType.NonConsumable); 
		builder.AddProduct (Purchaser.IN_APP_PURCHASE_SILVER, ProductType.NonConsumable); 
		builder.AddProduct (Purchaser.IN_APP_PURCHASE_GOLD, ProductType.NonConsumable); 

		// The subscription is registered under its general ID with an IDs map giving its name on
		// each store, so lookups and ProcessPurchase keep using the general ID.
		builder.AddProduct (Purchaser.IN_APP_PURCHASE_SUBSCRIPTION, ProductType.Subscription, new IDs {
			 {
				Purchaser.IN_APP_PURCHASE_APPLE_SUBSCRIPTION_NAME, 
				AppleAppStore.Name
			}, {
				Purchaser.IN_APP_PURCHASE_GOOGLEPLAY_SUBSCRIPTION_NAME, 
				GooglePlay.Name
			},
		 }); 
			 
		// Kick off the remainder of the set-up with an asynchrounous call, passing the configuration 
		// and this class' instance. Expect a response either in OnInitialized or OnInitializeFailed.
		UnityPurchasing.Initialize (this, builder);
	}


	/// <summary>
	/// Returns true only after OnInitialized has run successfully; every purchase and restore path
	/// checks it first.
	/// </summary>
	private bool IsInitialized() {
		// Only say we are initialized if both the Purchasing references are set.
		return m_StoreController != null && m_StoreExtensionProvider != null;
	}

	/// <summary>
	/// Closes the purchase menu when a player is loaded, otherwise returns to the main menu through
	/// MenuSelect. The title label doubles as state: if it reads Times up! and no ad was watched,
	/// skins and animations are reverted before the label is reset, and the reset has to come last
	/// or that check would never match.
	/// </summary>
	public void minimize_purchase_menu(){
		if (A_Game_Loop.persistant.player_loaded) { 
			if (!ModelCard.user_watched_ad && GameObject.Find ("lbl_purchase_title").GetComponent<Text> ().text == "Times up!") {
				ModelCard.revert_skins_and_animations_when_user_doesnt_buy_anything ();
			}
			GameObject.Find ("lbl_purchase_watch_ad").GetComponent<Text> ().text = "Watch";
			A_Game_Loop.persistant.close_in_app_purchase_menu ();
		} else {
			GameObject.Find ("SceneManager").GetComponent<MenuSelect> ().User_clicked_main_menu ();
		}
		GameObject.Find ("lbl_purchase_title").GetComponent<Text> ().text = "Unlock Full Features";
	}

	/// <summary>
	/// Same flow as minimize_purchase_menu, but closes the say-thanks menu.
	/// </summary>
	public void minimize_say_thanks_menu(){
		if (A_Game_Loop.persistant.player_loaded) { 
			if (!ModelCard.user_watched_ad && GameObject.Find ("lbl_purchase_title").GetComponent<Text> ().text == "Times up!") {
				ModelCard.revert_skins_and_animations_when_user_doesnt_buy_anything ();
			}
			GameObject.Find ("lbl_purchase_watch_ad").GetComponent<Text> ().text = "Watch";
			A_Game_Loop.persistant.close_say_thanks_menu ();
		} else {
			GameObject.Find ("SceneManager").GetComponent<MenuSelect> ().User_clicked_main_menu ();
		}
		GameObject.Find ("lbl_purchase_title").GetComponent<Text> ().text = "Unlock Full Features";
	}

	/// <summary>
	/// Same flow again, closing the panel shown to the user after a thank-you action.
	/// </summary>
	public void minimize_thank_you_panel(){
		if (A_Game_Loop.persistant.player_loaded) { 
			if (!ModelCard.user_watched_ad && GameObject.Find ("lbl_purchase_title").GetComponent<Text> ().text == "Times up!") {
				ModelCard.revert_skins_and_animations_when_user_doesnt_buy_anything ();
			}
			GameObject.Find ("lbl_purchase_watch_ad").GetComponent<Text> ().text = "Watch";
			A_Game_Loop.persistant.close_give_thanks_to_user_panel ();
		} else {
			GameObject.Find ("SceneManager").GetComponent<MenuSelect> ().User_clicked_main_menu ();
		}
		GameObject.Find ("lbl_purchase_title").GetComponent<Text> ().text = "Unlock Full Features";
	}

	/// <summary>
	/// Panels here are shown and hidden by scale: deactivate_all_buttons runs first, then the
	/// options panel is brought back to full size.
	/// </summary>
	public void return_to_say_thanks_options(){
		A_Game_Loop.persistant.deactivate_all_buttons ();
		GameObject.Find ("pnl_say_thanks_options").transform.localScale = new Vector3 (1f, 1f, 1f);
	}

	/// <summary>
	/// The like is passed to ModelCard here, on confirmation, rather than in Like_On_Facebook,
	/// which only opens the page and the confirm panel.
	/// </summary>
	public void confirm_liked_facebook(){
		ModelCard.user_just_liked_facebook ();
	}

	/// <summary>
	/// Likewise, Rate_App only opens the store page and a confirm panel; this handler is what
	/// passes the rating to ModelCard.
	/// </summary>
	public void confirm_rated_app(){
		ModelCard.user_just_rated_app ();
	}

	public void BuyFullVersion()
	{
		// Buy the non-consumable product using its general identifier. Expect a response either 
		// through ProcessPurchase or OnPurchaseFailed asynchronously.
		BuyProductID(IN_APP_PURCHASE_FULL_VERSION);
	}

	public void Buy_Bronze()
	{
		// Buy the non-consumable product using its general identifier. Expect a response either 
		// through ProcessPurchase or OnPurchaseFailed asynchronously.
		BuyProductID(IN_APP_PURCHASE_BRONZE);
	}

	public void Buy_Silver()
	{
		// Buy the non-consumable product using its general identifier. Expect a response either 
		// through ProcessPurchase or OnPurchaseFailed asynchronously.
		BuyProductID(IN_APP_PURCHASE_SILVER);
	}

	public void Buy_Gold()
	{
		// Buy the non-consumable product using its general identifier. Expect a response either 
		// through ProcessPurchase or OnPurchaseFailed asynchronously.
		BuyProductID(IN_APP_PURCHASE_GOLD);
	}

	/// <summary>
	/// iPhone builds open the Apple rating link; every other platform, the editor included, gets
	/// the Google Play link.
	/// </summary>
	public void Rate_App(){
		//rate apple and android
		if (UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer){
			Application.OpenURL(ModelCard.app_rate_apple);
		}
		else{
			Application.OpenURL(ModelCard.app_rate_googleplay);
		}

		A_Game_Loop.persistant.open_rate_app_confirm_panel ();
	}

	public void Like_On_Facebook(){
		//open link on android and apple
		Application.OpenURL("https://www.facebook.com/bridaTix/");

		A_Game_Loop.persistant.open_like_facebook_confirm_panel ();
	}

	/// <summary>
	/// A trial starts only when trial_activated is 0 or missing, so repeated taps after activation
	/// do nothing.
	/// </summary>
	public void TryFullVersion(){
		if (PlayerPrefs.GetInt ("trial_activated", 0) == 0) {
			ModelCard.activate_trial ();
		}
	}

	/// <summary>
	/// Goes through BuyProductID like the tier purchases; the result arrives in ProcessPurchase or
	/// OnPurchaseFailed.
	/// </summary>
	public void BuySubscription()
	{
		BuyProductID(IN_APP_PURCHASE_SUBSCRIPTION);
	}

	/// <summary>
	/// Opens a fixed web page listing subscriptions; nothing in the store state changes.
	/// </summary>
	public void ViewSubscriptionList()
	{
		Application.OpenURL ("http://www.bridaTix.com/subscription-list/");
	}

	/// <summary>
	/// Gives no result back to the caller: failures only log, so a tap made before initialization
	/// or on an unavailable product leaves the UI unchanged.
	/// </summary>
	private void BuyProductID(string productId)
	{
			// If Purchasing has been initialized ...
			if (IsInitialized())
			{
				// ... look up the Product reference with the general product identifier and the Purchasing 
				// system's products collection.
				Product product = m_StoreController.products.WithID(productId);

				// If the look up found a product for this device's store and that product is ready to be sold ... 
				if (product != null && product.availableToPurchase)
				{
					Debug.Log(string.Format("Purchasing product asychronously: '{0}'", product.definition.id));
					// ... buy the product. Expect a response either through ProcessPurchase or OnPurchaseFailed 
					// asynchronously.
					m_StoreController.InitiatePurchase(product);
				}
				// Otherwise ...
				else
				{
					// ... report the product look-up failure situation  
					Debug.Log("BuyProductID: FAIL. Not purchasing product, either is not found or is not available for purchase");
				}
			}
			// Otherwise ...
			else
			{
				// ... report the fact Purchasing has not succeeded initializing yet. Consider waiting longer or 
				// retrying initiailization.
				Debug.Log("BuyProductID FAIL. Not initialized.");
			}
	}


	// Restore purchases previously made by this customer. Some platforms automatically restore purchases.
	// Apple currently requires explicit purchase restoration for IAP.
	public void RestorePurchases()
    {
        // If Purchasing has not yet been set up ...
        if (!IsInitialized())
        {
            // ... report the situation and stop restoring. Consider either waiting longer, or retrying initialization.
            Debug.Log("RestorePurchases FAIL. Not initialized.");
            return;
        }

        // If we are running on an Apple device ... 
        if (Application.platform == RuntimePlatform.IPhonePlayer || 
            Application.platform == RuntimePlatform.OSXPlayer)
        {
            // ... begin restoring purchases
            Debug.Log("RestorePurchases started ...");

            // Fetch the Apple store-specific subsystem.
            var apple = m_StoreExtensionProvider.GetExtension<IAppleExtensions>();
            // Begin the asynchronous process of restoring purchases. Expect a confirmation response in 
            // the Action<bool> below, and ProcessPurchase if there are previously purchased products to restore.
            apple.RestoreTransactions((result) => {
                // The first phase of restoration. If no more responses are received on ProcessPurchase then 
                // no purchases are available to be restored.
                Debug.Log("RestorePurchases continuing: " + result + ". If no further messages, no purchases available to restore.");
            });
        }
        // Otherwise ...
        else
        {
            // We are not running on an Apple device. No work is necessary to restore purchases.
            Debug.Log("RestorePurchases FAIL. Not supported on this platform. Current = " + Application.platform);
        }
    }


    //  
    // --- IStoreListener
    //

    public void OnInitialized(IStoreController controller, IExtensionProvider extensions)
    {
        // Purchasing has succeeded initializing. Collect our Purchasing references.
        Debug.Log("OnInitialized: PASS");

        // Overall Purchasing system, configured with products for this application.
        m_StoreController = controller;
        // Store specific subsystem, for accessing device-specific store features.
        m_StoreExtensionProvider = extensions;
    }


    /// <summary>
    /// Both references stay null after this, so IsInitialized stays false and the next
    /// Purchaser.Start calls InitializePurchasing again.
    /// </summary>
    public void OnInitializeFailed(InitializationFailureReason error)
    {
        // Purchasing set-up has not succeeded. Check error for reason. Consider sharing this reason with the user.
        Debug.Log("OnInitializeFailed InitializationFailureReason:" + error);
    }


	/// <summary>
	/// Dispatches by exact, case-sensitive comparison of the general product ID, with one ModelCard
	/// handler per product. Every branch, the unrecognized one included, returns Complete, so the
	/// store will not present any of these transactions again on the next launch.
	/// </summary>
	public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args) {
		// A non-consumable product has been purchased by this user.
		if (String.Equals(args.purchasedProduct.definition.id, IN_APP_PURCHASE_FULL_VERSION, StringComparison.Ordinal))
		{
			Debug.Log(string.Format("ProcessPurchase: PASS. Product: '{0}'", args.purchasedProduct.definition.id));
			ModelCard.user_just_bought_full_version();
		}
		// Or ... a non-consumable product has been purchased by this user.
		else if (String.Equals(args.purchasedProduct.definition.id, IN_APP_PURCHASE_BRONZE, StringComparison.Ordinal))
		{
			Debug.Log(string.Format("ProcessPurchase: PASS. Product: '{0}'", args.purchasedProduct.definition.id));
			ModelCard.user_just_bought_bronze();
		}
		else if (String.Equals(args.purchasedProduct.definition.id, IN_APP_PURCHASE_SILVER, StringComparison.Ordinal))
		{
			Debug.Log(string.Format("ProcessPurchase: PASS. Product: '{0}'", args.purchasedProduct.definition.id));
			ModelCard.user_just_bought_silver();
		}
		else if (String.Equals(args.purchasedProduct.definition.id, IN_APP_PURCHASE_GOLD, StringComparison.Ordinal))
		{
			Debug.Log(string.Format("ProcessPurchase: PASS. Product: '{0}'", args.purchasedProduct.definition.id));
			ModelCard.user_just_bought_gold();
		}
		else if (String.Equals(args.purchasedProduct.definition.id, IN_APP_PURCHASE_SUBSCRIPTION, StringComparison.Ordinal))
		{
			Debug.Log(string.Format("ProcessPurchase: PASS. Product: '{0}'", args.purchasedProduct.definition.id));
			ModelCard.user_just_bought_subscription();
		}
		// Or ... an unknown product has been purchased by this user.
		else 
		{
			Debug.Log(string.Format("ProcessPurchase: FAIL. Unrecognized product: '{0}'", args.purchasedProduct.definition.id));
		}

		// Return a flag indicating whether this product has completely been received, or if the application needs 
		// to be reminded of this purchase at next app launch. Use PurchaseProcessingResult.Pending when still 
		// saving purchased products to the cloud, and when that save is delayed. 
		return PurchaseProcessingResult.Complete;
	}

    /// <summary>
    /// Only logs the store-specific ID and the reason; no flag or panel is changed, so the UI stays
    /// as it was before the attempt.
    /// </summary>
    public void OnPurchaseFailed(Product product, PurchaseFailureReason failureReason) {
        Debug.Log(string.Format("OnPurchaseFailed: FAIL. Product: '{0}', PurchaseFailureReason: {1}", product.definition.storeSpecificId, failureReason));
    }

}
