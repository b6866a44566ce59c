/*
 * At start, replaces the text of the Text component on the same object with a fixed site name; it
 * throws if that component is missing.
 */
using UnityEngine;
using UnityEngine.UI;

public class WebsiteLink : MonoBehaviour {

	//pair this component to the Text(Legacy) component that shows the website

	// Use this for initialization
	void Start () {
		this.GetComponent<Text> ().text = "bridaTix.com";
	}
	
	// Update is called once per frame
	void Update () {
	
	}

}
