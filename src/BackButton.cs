/*
 * Sends the player to the MainMenu scene: the button path fades BlackImage to black, plays a click
 * when the Sound pref is 1, and loads after a delay, while Escape loads at once; both hide the
 * banner first.
 */
using UnityEngine;
using System.Collections;

public class BackButton : MonoBehaviour {

    void Awake()
    {
        GameObject.Find("BlackImage").GetComponent<Animator>().Play("BlackImageFromBlack");
    }
	public void BackToMainMenu()
	{
        GameObject.Find("BlackImage").GetComponent<Animator>().Play("BlackImageToBlack");

        if (PlayerPrefs.GetInt("Sound") == 1)
        {
            SoundManager.buttonClick.Play();
        }

		StartCoroutine (BackToMainMenuCoroutine ());
	
	}

	IEnumerator BackToMainMenuCoroutine()
	{
		// The wait lets the fade-to-black animation finish before the scene switches.
		yield return new WaitForSeconds (0.7f);
	    ZenvirixCMS.Instance.HideBanner ();
		Application.LoadLevel ("MainMenu");

	}

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            ZenvirixCMS.Instance.HideBanner();
            Application.LoadLevel("MainMenu");
        }
    }
}
