/*
 * Interactable that loads the DevTestLevel_2BTown scene as soon as it is used and reports the
 * interaction as handled.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


public class Awayout : MonoBehaviour, Interface_Interactable
{
    [SerializeField] private string Prompt;
    GameManager gameManager;
    public string interactionPrompt => Prompt;

    public bool interact(interacter interacter){
        SceneManager.LoadScene("DevTestLevel_2BTown");
        return true;
    }
}
