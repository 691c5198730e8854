/*
 * Upgrades the farm tier by spending gold coins (inventory item ID 2). Going from tier 0 to 1
 * costs 10 and shows plant2, and going from tier 1 to 2 costs 100 and shows plant3 and plant4. The
 * tier lives on the persistent GameManager, and FarmLandInteraction reads it to set the harvest
 * size. Start hides the plants the current tier has not unlocked. Every outcome opens the
 * interaction dialog.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public class farmplotinteraction : MonoBehaviour, Interface_Interactable
{
    [SerializeField] private string Prompt;
    GameManager gameManager;
    public GameObject plant2;
    public GameObject plant3;
    public GameObject plant4;
    public string interactionPrompt => Prompt;

    public bool interact(interacter interacter){
        if(gameManager != null){
            if (gameManager.farmTeir == 0){
                if (gameManager.ItemExists(2)){
                    InventoryItem coin = gameManager.GetInventoryItem(2);
                    // For example, 25 coins at tier 0 leave 15 and move the farm to tier 1, while
                    // 9 coins leave everything unchanged.
                    if (coin.Quantity >= 10){
                        coin.Quantity = coin.Quantity - 10;
                        gameManager.InteractionText.text = "You spend some of your coins to upgrade your farm, you now have " + coin.Quantity + " gold coins.";
                        plant2.SetActive(true);
                        gameManager.farmTeir = 1;
                    }else{
                        gameManager.InteractionText.text = "you have less than ten coins, head to the dungeon to get more!";
                    }
                }else{
                    gameManager.InteractionText.text = "You should head to the dungeon to get some coin";
                }
            }else if(gameManager.farmTeir == 1){
                if (gameManager.ItemExists(2)){
                    InventoryItem coin = gameManager.GetInventoryItem(2);
                    if (coin.Quantity >= 100){
                        coin.Quantity = coin.Quantity - 100;
                        gameManager.InteractionText.text = "You spend some of your coins to upgrade your farm, you now have " + coin.Quantity + " gold coins.";
                        plant3.SetActive(true);
                        plant4.SetActive(true);
                        gameManager.farmTeir = 2;
                    }else{
                        gameManager.InteractionText.text = "you have less than 100 coins, head to the dungeon to get more!";
                    }
                }else{
                    gameManager.InteractionText.text = "You should head to the dungeon to get some coin";
                }
            }else{
                gameManager.InteractionText.text = "your farm is at the max level";
            }
            gameManager.openinteracter();
        }else{
            Debug.LogError("GameManager not found!");
        }
        return true;
    }

    void Start(){
        gameManager = GameObject.FindObjectOfType<GameManager>();
        // Restores what is visible after a scene load; at tier 2 nothing is hidden and all plants
        // stay as placed.
        if (gameManager.farmTeir == 0){
            plant2.SetActive(false);
            plant3.SetActive(false);
            plant4.SetActive(false);
        }else if(gameManager.farmTeir == 1){
            plant3.SetActive(false);
            plant4.SetActive(false);
        }
    }
}
