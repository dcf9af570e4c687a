/*
 * Awake caches the ButtonClick object's AudioSource in a static field that all code shares.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour {

	public static AudioSource buttonClick;

	void Awake()
	{
		buttonClick = GameObject.Find("ButtonClick").GetComponent<AudioSource>();
	}
}
