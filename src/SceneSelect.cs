/*
 * Builds and manages the list of saved-scene buttons, shown newest first so display index 0 is the
 * last game saved. ChangeSelectedSceneIndex tracks the one selected button and the state of the
 * delete and start buttons. DeleteScene removes the selected entry and renumbers the buttons after
 * it, and LoadScene maps the display index back to the stored list to start the game.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class SceneSelect : MonoBehaviour {


	public GameObject prefab_button_saved_scene;

	/// <summary>
	/// Display index of the selected button, -1 for none; display order is the reverse of
	/// SaveLoad.savedGames.
	/// </summary>
	private int currentSelectedScene = -1;

	//----- convert image into sprite -----//
	private byte[] bytes;
	private Texture2D texture;
	private Sprite sprite;


	// Use this for initialization
	void Start () {



	}
	
	// Update is called once per frame
	void Update () {

	}

	/// <summary>
	/// Thumbnails are read from Thumbnails/&lt;gameName&gt;.jpg; when the file is missing, the
	/// image keeps whatever it showed.
	/// </summary>
	public void Convert2Sprite( string gameName, string spriteboard){
		if(File.Exists(Application.persistentDataPath + "/Thumbnails/"+gameName+".jpg")){
			bytes = File.ReadAllBytes(Application.persistentDataPath + "/Thumbnails/"+gameName+".jpg");
			Image board = GameObject.Find(spriteboard).GetComponent<Image>();
			//a delete renumbers the list and makes each later thumbnail again: free the one made before, not the image's own sprite
			if(board.overrideSprite != board.sprite){
				Destroy(board.overrideSprite.texture);
				Destroy(board.overrideSprite);
			}
			// LoadImage resizes the texture to the decoded image, so the starting size only has to
			// be valid.
			texture = new Texture2D(2, 2); //semi-random size
			texture.filterMode = FilterMode.Trilinear;
			texture.LoadImage(bytes);
			sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f), 1f);
			sprite.name = "sprite_"+gameName;

			board.overrideSprite = sprite;
		}

	}



	public void LoadAllSavedScenes(){

		// The list is reversed in place to build the buttons newest first and reversed back at the
		// end, so the stored order is unchanged.
		SaveLoad.savedGames.Reverse ();
		int i = 0;
		foreach (Game gg in SaveLoad.savedGames) {

				GameObject new_btn_scene = GameObject.Instantiate (prefab_button_saved_scene) as GameObject;
				new_btn_scene.transform.SetParent (GameObject.Find ("rect_saved_content_size").transform);
				new_btn_scene.name = "btn_saved_scene_" + i;
				new_btn_scene.transform.GetChild (0).name = "image_saved_scene_" + i;
				new_btn_scene.transform.GetChild (1).name = "lbl_saved_scene_" + i;

				new_btn_scene.transform.GetChild (1).gameObject.GetComponent<Text> ().text = gg.users_game_name;

				new_btn_scene.transform.localScale = new Vector3 (1, 1, 1);

				new_btn_scene.GetComponent<Image> ().color = ModelCard.button_modelselect_normal_color;

				Convert2Sprite (gg.save_time_stamp, new_btn_scene.transform.GetChild (0).name);

				new_btn_scene.GetComponent<btnClickEvent> ().SetIndexReverse (i);

				i++;
			
		}

		SaveLoad.savedGames.Reverse ();


		// Reset before the first button is sent, so if that leads to ChangeSelectedSceneIndex(0)
		// it selects rather than toggling off.
		currentSelectedScene = -1;

		if (i > 0) {
			GameObject.Find ("btn_saved_scene_0").GetComponent<btnClickEvent> ().Send2SceneManager ();
		} else {
			GameObject.Find ("btn_select_saved_delete").GetComponent<Button>().interactable = false;
			GameObject.Find ("btn_select_saved_start").GetComponent<Button> ().interactable = false;
		}

	}

	/// <summary>
	/// Selecting sets the previous button back to translucent white; picking the selected index
	/// again deselects. Example: with 2 selected, index 2 gives -1 and disables delete and start,
	/// while index 3 resets button 2 and selects 3.
	/// </summary>
	public void ChangeSelectedSceneIndex(int index){

		if (currentSelectedScene > -1) {
			GameObject.Find ("btn_saved_scene_" + currentSelectedScene).GetComponent<Image> ().color = new Color (1f, 1f, 1f, 0.4f);
			GameObject.Find ("btn_saved_scene_" + currentSelectedScene).GetComponent<btnClickEvent> ().SetSelectedFlag (false);
		}

		GameObject.Find ("btn_select_saved_delete").GetComponent<Button>().interactable = true;
		GameObject.Find ("btn_select_saved_start").GetComponent<Button> ().interactable = true;

		if (index == currentSelectedScene) {
			currentSelectedScene = -1;
			GameObject.Find ("btn_select_saved_delete").GetComponent<Button>().interactable = false;
			GameObject.Find ("btn_select_saved_start").GetComponent<Button> ().interactable = false;
		} else {
			currentSelectedScene = index;
		}

	}

	public void DeleteScene(){
		int sceneIndex = currentSelectedScene;
		// Works on the reversed list so loop positions equal button indices. Deleting index 1 of
		// four buttons destroys button 1 and renames buttons 2 and 3 to 1 and 2, reloading their
		// thumbnails under the new child names.
		SaveLoad.savedGames.Reverse ();
		Game[] listGames = SaveLoad.savedGames.ToArray ();
		SaveLoad.savedGames.Clear();
		int i = 0;
		foreach (Game gg in listGames) {
			if (i != sceneIndex) {
				SaveLoad.savedGames.Add (gg);
				if (i > sceneIndex) {
					//move indeces if after the deleted scene
					GameObject do_scene = GameObject.Find ("btn_saved_scene_" + i);

					int ii = i - 1;

					do_scene.name = "btn_saved_scene_" + ii;
					do_scene.transform.GetChild (0).name = "image_saved_scene_" + ii;
					do_scene.transform.GetChild (1).name = "lbl_saved_scene_" + ii;

					do_scene.transform.GetChild (1).gameObject.GetComponent<Text> ().text = gg.users_game_name;

					Convert2Sprite (gg.save_time_stamp, do_scene.transform.GetChild(0).name);

					do_scene.GetComponent<btnClickEvent> ().SetIndexReverse (ii);

					do_scene.transform.localScale = new Vector3 (1, 1, 1);

					do_scene.GetComponent<Image> ().color = ModelCard.button_normal_color;
				}
			} else {
				string thumbnailFileName = gg.save_time_stamp;

				//remove the scene button
				GameObject do_scene = GameObject.Find ("btn_saved_scene_" + i);
				Destroy (do_scene);

				//delete thumbnail image
				FileInfo fi1 = new FileInfo(Application.persistentDataPath + "/Thumbnails/" +  thumbnailFileName + ".jpg");
				// A thumbnail that cannot be deleted is left behind; the IOException is swallowed
				// so the list is still saved.
				try{
					fi1.Delete(); 
				}
				catch(IOException){

				}
			}
			i++;
		}

		SaveLoad.savedGames.Reverse ();

		// SaveNotAdd rather than Save, so Game.current is not appended again when the shortened
		// list is written.
		SaveLoad.SaveNotAdd ();
		currentSelectedScene = -1;
		GameObject.Find ("btn_select_saved_delete").GetComponent<Button>().interactable = false;
		GameObject.Find ("btn_select_saved_start").GetComponent<Button> ().interactable = false;
	}

	public void DestroySceneViews(){
		//delete the other scenes already on canvas already
		for (int i = 0; i < GameObject.Find ("rect_saved_content_size").transform.childCount; i++) {
			GameObject do_scene = GameObject.Find ("btn_saved_scene_" + i);
			Destroy (do_scene);

		}

	}

	public void LoadScene(){
		if (currentSelectedScene > -1) {
			// Maps the display index back to the stored position: with 5 saved games, display
			// index 0 is savedGames[4] and index 4 is savedGames[0].
			int last_index = SaveLoad.savedGames.Count;

			Game.current = SaveLoad.savedGames [last_index - 1 - currentSelectedScene];

			A_Game_Loop.persistant.ChangeCurrentGameState (1);
			GameObject.Find ("pnl_Select_Saved").transform.localScale = Vector3.zero;		
			GameObject.Find ("pnl_loading").transform.localScale = new Vector3(1, 1, 1);
			UnityEngine.SceneManagement.SceneManager.LoadScene ("level1");
		}
	}
}
