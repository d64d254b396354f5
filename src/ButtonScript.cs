using UnityEngine;

public class ButtonScript : MonoBehaviour {

    public bool isPlay;
    public bool isFacebook;
    public bool isTwitter;
    public bool isRate;
    public bool isQuit;

    public AudioClip click; //Click Sound when Pressed
    private AudioSource audioSource; //References to Audio Source

    // Use this for initialization
    //Find and set the AudioSource on Start
    void Start()
    {
        // Requires an AudioSource on this GameObject, or PlayOneShot throws.
        audioSource = GetComponent<AudioSource> ();
    }

    //Check if the Mouse is Down on Button
    void OnMouseDown()
    {
        // Flags are independent checks; a button with several set runs every matching action.
        if(isPlay)
        {
            // Static values survive a scene load, so zeroing them stops the level starting with
            // the previous run's speed.
            PlayerScript.speed = 0;
            PlayerScript.xSpeed = 0;
            //Play Click Audio
            audioSource.PlayOneShot(click, 0.7F);
            //Go to Game Level
            Application.LoadLevel("Level");
        }

        if (isFacebook)
        {
            //Play Click Audio
            audioSource.PlayOneShot(click, 0.3F);
            //Go to Facebook
            Application.OpenURL("https://facebook.com/examplestudio");
        }
        if (isRate)
        {
            //Play Click Audio
            audioSource.PlayOneShot(click, 0.3F);
            //Go to the Store Page
            Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio&hl=en");
        }

        if (isTwitter)
        {
            //Play Click Audio
            audioSource.PlayOneShot(click, 0.3F);
            //Go to Twitter
            Application.OpenURL("https://twitter.com/examplestudio");
        }

        if(isQuit)
        {
            //Play Click Audio
            audioSource.PlayOneShot(click, 0.5F);
            // Flushes preferences to disk so unsaved values are not lost on quit.
            PlayerPrefs.Save();
            //Quit Application
            Application.Quit();
        }
    }
	
}
