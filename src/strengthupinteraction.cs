/*
 * Trades flowers, inventory item ID 1, for strength at an interaction. The cost is twice the
 * current strength and is paid only if the player holds enough. The result, or the shortfall, is
 * written to GameManager's interaction text before the interaction panel opens, and the method
 * returns true on every path.
 */
using UnityEngine;

public class strengthupinteraction : MonoBehaviour, Interface_Interactable
{
    [SerializeField]
    private string Prompt;

    private GameManager gameManager;

    public string interactionPrompt => Prompt;
    public bool interact(interacter interacter)
    {
        gameManager = FindObjectOfType<GameManager>();

        if (gameManager != null)
        {


            if (gameManager.ItemExists(1))
            {
                InventoryItem item = gameManager.GetInventoryItem(1);

                // The cost rises with each purchase: at strength 4 the player needs 8 flowers, and
                // the next purchase costs 10.
                if(item.Quantity >= (gameManager.playerStats.strength * 2))
                {
                    item.Quantity -= gameManager.playerStats.strength * 2;
                    gameManager.playerStats.strength++;
                    gameManager.InteractionText.text = "Thanks for the flowers here let me increase you stength, you now have "+ item.Quantity.ToString()+" flowers";
                }
                else
                {
                    gameManager.InteractionText.text = "Looks like you need more flowers than yuo have right now. you have " + item.Quantity.ToString() + " flowers, and need " + (gameManager.playerStats.strength * 2).ToString() +  " flowers";

                }



            }
            else
            {
                gameManager.InteractionText.text = "You might want to plant so flowers in you garden and talk to me again once you pick them";
            }

            gameManager.openinteracter();
        }
        else
        {
            Debug.LogError("GameManager not found!");
        }
        return true;
    }
}
