/*
 * Interactable that trades flowers (inventory item ID 1) for one point of magic in the shared
 * player stats. It looks up the GameManager on each use, and every outcome is reported through the
 * interaction dialog, which pauses the game.
 */
using UnityEngine;


public class MagicInteraction : MonoBehaviour, Interface_Interactable
{
    [SerializeField] private string Prompt;
    GameManager gameManager;
    public string interactionPrompt => Prompt;

    public bool interact(interacter interacter){
        gameManager = GameObject.FindObjectOfType<GameManager>();
        if(gameManager != null){
            // Without any flower entry in the inventory, it only suggests planting.
            if(gameManager.ItemExists(1)){
                InventoryItem flower = gameManager.GetInventoryItem(1);
                // The cost is twice the current magic, e.g. magic 3 takes 6 flowers.
                if (flower.Quantity >= gameManager.playerStats.magic * 2){
                    flower.Quantity -= gameManager.playerStats.magic * 2;
                    // Magic rises after the cost is paid, so each upgrade costs two more flowers
                    // than the one before; at magic 0 the cost is 0.
                    gameManager.playerStats.magic++;
                    gameManager.InteractionText.text = "Thanks for the flowers here let me increase you Magic, you now have " + flower.Quantity + " flowers";
                }else{
                    gameManager.InteractionText.text = "Looks like you need more flowers than yuo have right now. you have " + flower.Quantity + " flowers, and need " + (gameManager.playerStats.magic * 2) + " flowers";
                }
            }else{
                gameManager.InteractionText.text = "You might want to plant so flowers in you garden and talk to me again once you pick them";
            }
            gameManager.openinteracter();
        }else{
            Debug.LogError("GameManager not found!");
        }
        return true;
    }


}
