/*
 * Main menu handlers: Start frees the cursor, play loads the town scene and quit exits the
 * application. Credits and Back swap the three menu buttons for the credits text and back button,
 * and back again.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MainMenuControls : MonoBehaviour
{
    public GameObject playbtn;
    public GameObject creditsbtn;
    public GameObject Quitbtn;
    public GameObject backbtn;
    public GameObject creditstext;
    // Start is called before the first frame update
    void Start()
    {
        Cursor.lockState = CursorLockMode.None;
        Cursor.visible = true;

    }
    public void switchScene()
    {
        SceneManager.LoadScene("DevTestLevel_2BTown");
    }
    public void quitGame()
    {
        Debug.Log("you quit the game");
        // Application.Quit is ignored in the editor, so the log line is the only visible result
        // there.
        Application.Quit();
    }
    public void credits()
    {
        playbtn.SetActive(false);
        creditsbtn.SetActive(false);
        Quitbtn.SetActive(false);

        backbtn.SetActive(true);
        creditstext.SetActive(true);

    }
    public void Back()
    {
        playbtn.SetActive(true);
        creditsbtn.SetActive(true);
        Quitbtn.SetActive(true);

        backbtn.SetActive(false);
        creditstext.SetActive(false);
    }
}
