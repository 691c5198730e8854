/*
 * Interactable healer: on each use it finds the GameManager, sets current HP to max HP in the
 * shared stats asset, and shows a message through the interaction dialog, which pauses the game.
 */
using UnityEngine;

public class Healing_test : MonoBehaviour, Interface_Interactable
{
    [SerializeField] private string Prompt;
    GameManager gameManager;
    public string interactionPrompt => Prompt;

    public bool interact(interacter interacter){
        gameManager = GameObject.FindObjectOfType<GameManager>();
        if (gameManager != null){
            gameManager.playerStats.currentHP = gameManager.playerStats.maxHP;
            gameManager.InteractionText.text = "Please give me a second to heal you adventurer\nyour health has been set to: " + gameManager.playerStats.maxHP;
            gameManager.openinteracter();
        }else{
            Debug.LogError("GameManager not found!");
        }
        return true;
    }
}
