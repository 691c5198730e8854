/*
 * Same persistent singleton: the first instance survives scene loads, and any later duplicate is
 * destroyed.
 */
using UnityEngine;

public class PauseMenu : MonoBehaviour
{
    private static PauseMenu instance;

    private void Awake()
    {
        if (instance == null)
        {
            instance = this;
            DontDestroyOnLoad(gameObject);
        }
        else
        {
            Destroy(gameObject);
        }
    }
}
