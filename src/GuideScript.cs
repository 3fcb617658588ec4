/*
 * Shows the attached guide object only when the "Guide" preference is empty, then hides it after
 * five seconds; any later Start call finds the flag set and hides it at once.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class GuideScript : MonoBehaviour
{
    void Start()
    {
        if(string.IsNullOrEmpty(PlayerPrefs.GetString("Guide")))
        {
            gameObject.SetActive(true);
            StartCoroutine(CloseGuideUI());
            // Any non-empty value marks the guide as seen.
            PlayerPrefs.SetString("Guide", "True");
        }
        else
        {
            gameObject.SetActive(false);
        }
    }

    IEnumerator CloseGuideUI()
    {
        yield return new WaitForSeconds(5f);
        gameObject.SetActive(false);
    }
}
