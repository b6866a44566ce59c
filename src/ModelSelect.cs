/*
 * Backs the model-selection screen: UI calls record which model is chosen, then StartNewScene
 * builds a fresh Game.current for that model and loads Level1.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;

public class ModelSelect : MonoBehaviour {
	/// <summary>
	/// -1 means no model button is selected.
	/// </summary>
	private int nSelectedModel = -1;
	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update () 
{
	
	}
	
	public void SetNewModel(int nModelType)
	{
		nSelectedModel = nModelType;
		A_Game_Loop.persistant.selected_model_id = nModelType;
	}
	
	/// <summary>
	/// Reads A_Game_Loop.persistant.selected_model_id, so SetNewModel must run first; camera and
	/// all four lights start from new default objects.
	/// </summary>
	public void StartNewScene()
	{
		Game.current = new Game();
		Game.current.model = new Character(A_Game_Loop.persistant.selected_model_id);
		Game.current.cam = new CameraInfo();
		Game.current.light_0 = new SaveLight();
		Game.current.light_1 = new SaveLight();
		Game.current.light_2 = new SaveLight();
		Game.current.light_3 = new SaveLight();

		A_Game_Loop.persistant.ChangeCurrentGameState(1);
		// The select panel is hidden by scaling it to zero and the loading panel shown at full
		// scale before the scene load begins.
		GameObject.Find("pnl_Select_Model").transform.localScale = Vector3.zero;
		GameObject.Find("pnl_loading").transform.localScale = new Vector3(1f, 1f, 1f);
        UnityEngine.SceneManagement.SceneManager.LoadScene("Level1");
        
    }

	/// <summary>
	/// Clears the previous button's tint and selected flag, then toggles: picking the already
	/// selected index sets it back to -1.
	/// </summary>
	public void ChangeSelectedModelIndex(int modelIndex)
	{
		if(nSelectedModel > -1)
		{
			GameObject.Find("btn_model_" + nSelectedModel).GetComponent<Image>().color = Color.white;
			GameObject.Find("btn_model_" + nSelectedModel).GetComponent<btnClickEvent>().SetSelectedFlag(false);
		}
		if(modelIndex == nSelectedModel)
		{
			nSelectedModel = -1;
		}
		else
		{
			nSelectedModel = modelIndex;
		}
	}
}
