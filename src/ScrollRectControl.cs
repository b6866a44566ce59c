/*
 * A pointer press on the object named pnl_animation_menu switches the game state to 16, the same
 * state ScrollBarControl uses; presses anywhere else are only logged.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI; // Required when Using UI elements.

public class ScrollRectControl : MonoBehaviour, IPointerDownHandler
{
	// Use this for initialization
	void Start ()
	{

	
	}
	
	// Update is called once per frame
	void Update ()
	{
	
	}

	public void OnPointerDown(PointerEventData eventData)
	{
		Debug.Log (this.gameObject.name + " Was Clicked.");
		if (this.gameObject.name == "pnl_animation_menu") {
			A_Game_Loop.persistant.ChangeCurrentGameState (16);
		}

	}
}
