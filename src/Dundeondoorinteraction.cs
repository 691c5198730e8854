/*
 * Interactable door that loads the DevTestLevel_2bedungeon scene when used and returns true; its
 * prompt comes from the serialized Prompt field.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Dundeondoorinteraction : MonoBehaviour, Interface_Interactable
{
    [SerializeField] private string Prompt;
    GameManager gameManager;
    public string interactionPrompt => Prompt;

    public bool interact(interacter interacter){
        SceneManager.LoadScene("DevTestLevel_2bedungeon");
        return true;
    }
}
