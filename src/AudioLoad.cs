using UnityEngine;

public class AudioLoad : MonoBehaviour {

    AudioSource AS;
    public AudioClip[] audioSound;

    // Use this for initialization
    void Start () {
        AS = gameObject.GetComponent<AudioSource>();
        DontDestroyOnLoad(gameObject);

    }

    public void ButtonSound()
    {
        // Index 0 is the click clip; audioSound needs at least one entry, and AS is set only once
        // Start has run.
        AS.PlayOneShot(audioSound[0], 1.0f);
    }

    public void RingSound()
    {
        // Index 1 is the ring clip, so audioSound needs at least two entries.
        AS.PlayOneShot(audioSound[1], 1.0f);
        
    }




    // Update is called once per frame
    void Update () {
	
	}
}
