using UnityEngine;

public class loadMainMenu : MonoBehaviour {

	// Use this for initialization
	void Start () {
        // Runs once when this object starts, so placing it in the first scene sends play straight
        // to the MainMenu scene.
        Application.LoadLevel("MainMenu");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
