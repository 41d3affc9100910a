using UnityEngine;

using UnityEngine.UI;

public class timming : MonoBehaviour
{
    public Text textTime;
    float minutes;
    float hours;
    float seconds;
    public float count = 100f;
    // Use this for initialization
    void Start()
    {
        textTime.text += " " + count;
    }
	
    // Update is called once per frame
    void Update()
    {
        int countInt = (int)count;

        // The count is truncated to an int, so any value below 1 ends the game.
        if (countInt < 1)
        {
            // Sets the "Game Over" preference to 1 before the failure scene loads.
            PlayerPrefs.SetInt("Game Over", 1);
            Application.LoadLevel("Game Failed");
        }
    }
    void CalculateTime()
    {
        minutes = count / 60;
        hours = minutes / 60;
        seconds = count % 60;
    }
}
