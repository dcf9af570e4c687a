/*
 * Requests banner 1 as soon as this object awakes.
 */
using UnityEngine;

public class CharacterSelectBannerShow : MonoBehaviour {

    void Awake()
    {
     
        ZenvirixCMS.Instance.ShowBanner(1);
    }
}
