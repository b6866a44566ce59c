/*
 * Marks its list button selected on click, paints it ModelCard's selected colour and passes the
 * index given to SetIndexReverse to the SceneSelect on the object named SceneManager.
 */
using UnityEngine;
using UnityEngine.UI;

public class btnClickEvent : MonoBehaviour {

	//pair this component to each button of a list

	private int index_reverse;
	private bool selected_flag;

	public void SetIndexReverse(int index){
		index_reverse = index;
	}

	public void SetSelectedFlag(bool selected){
		selected_flag = selected;
	}

	public void Send2SceneManager(){
		selected_flag = true;
		GetComponent<Image> ().color = ModelCard.button_modelselect_selected_color;
		GameObject.Find ("SceneManager").GetComponent<SceneSelect> ().ChangeSelectedSceneIndex (index_reverse);
	}
}
