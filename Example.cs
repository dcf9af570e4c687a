/*
 * Creates the named objects the scripts look up and wakes the scripts by SendMessage, then calls
 * BackToLevelSelectClicked with time stopped, BackToMainMenu with sound on, and Update with Escape
 * pressed.
 */
using UnityEngine;

new GameObject("BlackImage").AddComponent<Animator>();
new GameObject("ButtonClick").AddComponent<AudioSource>();
// ButtonClick must exist first, or SoundManager's Awake gets null from Find and throws.
new GameObject("SoundManager").AddComponent<SoundManager>().SendMessage("Awake");
new GameObject("Kopanche");

var screen = new GameObject("Screen");
screen.AddComponent<CharacterSelectBannerShow>().SendMessage("Awake");
var backButton = screen.AddComponent<BackButton>();
backButton.SendMessage("Awake");

Time.timeScale = 0f;
screen.AddComponent<BackToLevelSelect>().BackToLevelSelectClicked();

PlayerPrefs.SetInt("Sound", 1);
backButton.BackToMainMenu();

Input.keyDown = KeyCode.Escape;
backButton.SendMessage("Update");
