/*
 * Forwards the animation scrollbar to A_Game_Loop: its value is copied into
 * animation_scroll_position while a model animates, and a pointer press on it switches the game
 * state to 16.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI; // Required when Using UI elements.

public class ScrollBarControl : MonoBehaviour, IPointerDownHandler
{

	//pair this component to the scrollbar
	Scrollbar slider;

	// Use this for initialization
	void Start () 
	{

		slider = gameObject.GetComponent<Scrollbar> ();
		// Only an object named btn_animation_scrollbar that has a Scrollbar subscribes, so on any
		// other object update_animation_scroll_position is never called from here.
		if (slider != null) {
			if (slider.name == "btn_animation_scrollbar") {
				slider.onValueChanged.AddListener (
					(float a) => {
						update_animation_scroll_position();
					}
				);
			}
		}
	}
	
	// Update is called once per frame
	void Update () 
	{

	}

	public void OnPointerDown(PointerEventData eventData)
	{
		Debug.Log (this.gameObject.name + " Was Clicked.");
		if (this.gameObject.name == "btn_animation_scrollbar") { //should never happen because you would never "click on the animation scrollbar
			A_Game_Loop.persistant.ChangeCurrentGameState (16);
		}

	}


	public void update_animation_scroll_position(){
		if (A_Game_Loop.persistant.animating_model == 1) {
			A_Game_Loop.persistant.animation_scroll_position = slider.value;
		}
	}

}
