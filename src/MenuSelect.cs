using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.UI;
using System.IO;

/// <summary>
/// Handles main menu selection and delegates to other classes for generating from scene to scene data
/// </summary>
public class MenuSelect : MonoBehaviour
{
    private bool bLoadScene;

    byte[] bytes;
    Texture2D texture;
    Sprite sprite;

    // Use this for initialization
    void Start()
    {
        ActivateButtons();

    }

	// Update is called once per frame
	void Update () 
    {
    }

    /// <summary>
    /// User clicks button to continue last session
    /// </summary>
    public void User_clicked_load_recent()
    {
        // Sets the session to open from the recent save before the scene loads.
        Game.current = SaveLoad.recentGame;

        // Panels are shown and hidden by scaling to one or zero, not by deactivating, so
        // GameObject.Find can still reach them.
        GameObject.Find("pnl_start").transform.localScale = Vector3.zero;
        GameObject.Find("pnl_loading").transform.localScale = new Vector3(1, 1, 1);

        SceneManager.LoadScene("Level1");
    }

    /// <summary>
    /// User clicks to load previously saved drawings
    /// </summary>
    public void User_clicked_load_saved()
    {
        deactivate_all_menus();
        GameObject.Find("pnl_Select_Saved").transform.localScale = new Vector3(1, 1, 1);
        GameObject.Find("pnl_saved_model_list").GetComponent<ScrollRect>().horizontalNormalizedPosition = 0f;
		
        // Saved scenes are listed only on the first visit; later visits reuse the existing list.
        if (bLoadScene == false)
        {
            GetComponent<SceneSelect>().LoadAllSavedScenes();
            bLoadScene = true;
        }
    }

    /// <summary>
    /// Returns to the main menu
    /// </summary>
    public void User_clicked_main_menu()
    {
        deactivate_all_menus();
        GameObject.Find("pnl_start").transform.localScale = new Vector3(1, 1, 1);
        ActivateButtons();
    }

    /// <summary>
    /// Opens menu of various models of mannequins to chose from
    /// </summary>
    public void User_clicked_start_new()
    {
        deactivate_all_menus();
        GameObject.Find("pnl_Select_Model").transform.localScale = new Vector3(1, 1, 1);
        GameObject.Find("pnl_model_select_list").GetComponent<ScrollRect>().horizontalNormalizedPosition = 0f;
        // Moves the shared game loop to state 2 for choosing a model.
        A_Game_Loop.persistant.ChangeCurrentGameState(2);
    }

    /// <summary>
    /// Displays app info
    /// </summary>
    public void User_clicked_info()
    {
        deactivate_all_menus();
        GameObject.Find("pnl_info").transform.localScale = new Vector3(1, 1, 1);
        GameObject.Find("pnl_info_scrollmenu").GetComponent<ScrollRect>().verticalNormalizedPosition = 1.0f;
    }
    
    /// <summary>
    /// Hides all menus
    /// </summary>
    public void deactivate_all_menus()
    {
        // Every panel named here must exist and be active, or Find returns null and this throws.
        GameObject.Find("pnl_start").transform.localScale = Vector3.zero;
        GameObject.Find("pnl_Select_Saved").transform.localScale = Vector3.zero;
        GameObject.Find("pnl_Select_Model").transform.localScale = Vector3.zero;
        GameObject.Find("pnl_info").transform.localScale = Vector3.zero;
        GameObject.Find("pnl_purchase_menu").transform.localScale = Vector3.zero;
    }

    public void User_clicked_community()
    {
        Application.OpenURL("http://www.posefigures.example/community/");
    }

    public void User_clicked_tutorial()
    {
        Application.OpenURL("http://www.posefigures.example/tutorial/");
    }

    public void User_clicked_in_app_purchase()
    {
        deactivate_all_menus();
        GameObject.Find("pnl_purchase_menu").transform.localScale = new Vector3(1, 1, 1);
    }

    public void User_clicked_view_subscription_list()
    {
        Application.OpenURL("http://www.posefigures.example/subscription-list/");
    }

    public void User_clicked_collaborate()
    {
        Application.OpenURL("http://www.posefigures.example/collaborate/");
    }

    public void User_clicked_facebook()
    {
        Application.OpenURL("https://www.facebook.com/PoseFigures/");
    }

    public void User_clicked_lessons()
    {
        Application.OpenURL("http://www.posefigures.example/drawing-lessons/");
    }

    public void User_clicked_website()
    {
        Application.OpenURL("http://www.posefigures.example/");
    }

    public void User_clicked_rate_this_app()
    {
        // iPhone goes to the Apple rating link; every other platform gets the Google Play link.
        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            Application.OpenURL(ModelCard.app_rate_apple);
        }
        else
        {
            Application.OpenURL(ModelCard.app_rate_googleplay);
        }
    }

    public void User_clicked_exit()
    {
        Application.Quit();
    }

    /// <summary>
    /// Exits info panel and shows main menu
    /// </summary>
    public void User_clicked_info_back()
    {
		ActivateButtons();
    }

    /// <summary>
    /// Checks for previously saved drawings
    /// </summary>
    private bool CheckSavedGames()
    {
        if (SaveLoad.savedGames.Count == 0)
            return false;

        return true;
    }

    /// <summary>
    /// Handles button display logic depending on the state of persisted game objects
    /// </summary>
    private void ActivateButtons()
    {
		deactivate_all_menus();
        GameObject.Find("pnl_start").transform.localScale = new Vector3(1,1,1);
        GameObject.Find("pnl_loading").transform.localScale = Vector3.zero;
        // Save data is reloaded each time the start panel is shown, so button states follow the
        // latest saves.
        SaveLoad.Load();

        //check if there are saved games
		if (!CheckSavedGames())
        {
            Debug.Log("false");
            GameObject.Find("btn_load_saved").GetComponent<Button>().interactable = false;
		}
		// check if recent game exists 
		if( SaveLoad.recentGame == null) 
		{
			GameObject.Find("btn_load_recent").GetComponent<Button>().interactable = false;
			GameObject.Find("img_load_recent").transform.localScale = Vector3.zero;
            // The thumbnail folder is created in both branches so later thumbnail saves have
            // somewhere to write.
            if(!Directory.Exists(Application.persistentDataPath + "/Thumbnails/"))
            {
               Directory.CreateDirectory(Application.persistentDataPath + "/Thumbnails/");
            } 
        }
        else 
        {
            if(!Directory.Exists(Application.persistentDataPath + "/Thumbnails/"))
            {
               Directory.CreateDirectory(Application.persistentDataPath + "/Thumbnails/");
            }  
            if( File.Exists(Application.persistentDataPath + "/Thumbnails/Load_Recent_Thumb.jpg") )
            {
                bytes = File.ReadAllBytes(Application.persistentDataPath + "/Thumbnails/Load_Recent_Thumb.jpg");
                Debug.Log(Application.persistentDataPath + "/Thumbnails/Load_Recent_Thumb.jpg");

                // The thumbnail made on the last visit to the main menu is freed first.
                if (texture != null)
                {
                    Destroy(sprite);
                    Destroy(texture);
                }
                // The starting size is replaced by LoadImage, which resizes the texture to the
                // JPEG's dimensions.
                texture = new Texture2D(200, 100);
                texture.filterMode = FilterMode.Trilinear;
                texture.LoadImage(bytes);
                // Pixels-per-unit of 1 with a centred pivot; the Image scales it to fit.
                sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f), 1f);
                GameObject.Find("img_load_recent").GetComponent<Image>().overrideSprite = sprite;
            }
            else
            {
                // A recent save without a thumbnail hides the preview image while leaving the
                // button usable.
                GameObject.Find("img_load_recent").transform.localScale = Vector3.zero;
            }
        }
    }
}
