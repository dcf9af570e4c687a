/*
 * Returns to LevelSelect after a click sound, an interstitial request, a fade to black and
 * destroying Kopanche, loading 0.7 seconds later.
 */
using UnityEngine;
using System.Collections;

public class BackToLevelSelect : MonoBehaviour {

	IEnumerator BackToLevelSelectCoroutine()
	{
		
		// WaitForSeconds uses scaled time, so a paused game (timeScale 0) would never load without
		// this reset.
		Time.timeScale = 1f;
		yield return new WaitForSeconds (0.7f);
		Application.LoadLevel ("LevelSelect");

	}

	public void BackToLevelSelectClicked()
	{

        if (PlayerPrefs.GetInt("Sound") == 1)
        {
            SoundManager.buttonClick.Play();
        }
        ZenvirixCMS.Instance.ShowInterstitial(2);
		GameObject.Find ("BlackImage").GetComponent<Animator> ().Play ("BlackImageToBlack");
		Destroy(GameObject.Find("Kopanche"));
		StartCoroutine (BackToLevelSelectCoroutine ());

	}

}
