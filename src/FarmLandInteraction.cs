/*
 * Runs one farm plot through a plant, grow and harvest cycle. Planting raises the four plant
 * objects one unit, sets the shared GameManager.IsPlanted flag and starts a 10-second timer named
 * after FarmID. Update polls TimerManager, and when that timer is done it raises the plants again
 * and marks them grown. Harvesting lowers them two units, removes the timer and adds flowers
 * (inventory item ID 1) according to GameManager.farmTeir. IsPlanted lives on the persistent
 * GameManager, while Isgrown and hasbeencheck reset with this object.
 */
using UnityEngine;

public class FarmLandInteraction : MonoBehaviour, Interface_Interactable
{
    [SerializeField] private string Prompt;
    TimerManager timerManager;
    GameManager gameManager;
    public GameObject plant1;
    public GameObject plant2;
    public GameObject plant3;
    public GameObject plant4;
    public int FarmID;
    /// <summary>
    /// Makes the grown step in Update run once per planting; cleared again at harvest.
    /// </summary>
    bool hasbeencheck = false;
    bool Isgrown = false;

    

    public string interactionPrompt => Prompt;
     
    public bool interact(interacter interacter){
        if(gameManager != null){
            // Planted but still growing: only a message is shown.
            if(gameManager.IsPlanted && !Isgrown){
                gameManager.InteractionText.text = "Your flowers look they are growing nicely";
                gameManager.openinteracter();
            }else if(!gameManager.IsPlanted){
                gameManager.IsPlanted = true;
                // One unit up shows the sprouts; Update adds a second unit, and harvest removes
                // both with its move of two.
                plant1.transform.position += Vector3.up;
                plant2.transform.position += Vector3.up;
                plant3.transform.position += Vector3.up;
                plant4.transform.position += Vector3.up;
                // The timer key embeds FarmID, so Update and the harvest branch must build the
                // identical string.
                TimerManager.CreateTimer($"FarmLand: {FarmID}",10.0f);
                gameManager.InteractionText.text = "you plant some flowers";
                gameManager.openinteracter();
            }else if(gameManager.IsPlanted && Isgrown){
                gameManager.IsPlanted = false;
                Isgrown = false;
                hasbeencheck = false;
                TimerManager.RemoveTimer($"FarmLand: {FarmID}");
                plant1.transform.position += Vector3.down * 2;
                plant2.transform.position += Vector3.down * 2;
                plant3.transform.position += Vector3.down * 2;
                plant4.transform.position += Vector3.down * 2;
                // An existing flower stack is increased in place; for example, 3 flowers at tier 1
                // become 5.
                if (gameManager.ItemExists(1)){
                    InventoryItem flower = gameManager.GetInventoryItem(1);
                    if (gameManager.farmTeir == 0){
                        flower.Quantity++;
                    }else if (gameManager.farmTeir == 1){
                        flower.Quantity = flower.Quantity+2;
                    }else if (gameManager.farmTeir == 2){
                        flower.Quantity = flower.Quantity+4;
                    }
                    
                    gameManager.InteractionText.text = "you take your flowers. you have " + flower.Quantity + " Flowers";
                }else{
                    InventoryItem newflower;
                    if (gameManager.farmTeir == 0){
                        newflower = new InventoryItem(1, "Basic Flower", 1);
                    }else if (gameManager.farmTeir == 1){
                        newflower = new InventoryItem(1, "Basic Flower", 2);
                    }else if (gameManager.farmTeir == 2){
                        newflower = new InventoryItem(1, "Basic Flower", 4);
                    }else {
                        newflower = new InventoryItem(1, "Basic Flower", 1);
                    }
                    Debug.Log("you have picked up some flowers");
                    gameManager.inventory.Add(newflower);
                    gameManager.InteractionText.text = "you take your flowers. you now have " + newflower.Quantity + " flower(s).";
                }
                gameManager.openinteracter();
            }
        }else{
            Debug.LogError("GameManager not found!");
        }
        return true;
    }

    /// <summary>
    /// Fetched each frame from TimerManager.instance; hasbeencheck stops the growth step from
    /// repeating until the next harvest.
    /// </summary>
    void Update(){
        timerManager = TimerManager.instance;
        if (timerManager.IsTimerDone($"FarmLand: {FarmID}") && !hasbeencheck){
            hasbeencheck = true;
            Isgrown = true;
            plant1.transform.position += Vector3.up;
            plant2.transform.position += Vector3.up;
            plant3.transform.position += Vector3.up;
            plant4.transform.position += Vector3.up;
            Debug.Log($"the flower at farmland: {FarmID} has grown");
        }
    }

    void Start(){
        // Because IsPlanted survives scene loads, a plot reloaded after planting shows its sprouts
        // again.
        gameManager = GameObject.FindObjectOfType<GameManager>();
        if (gameManager.IsPlanted){
            plant1.transform.position += Vector3.up;
                plant2.transform.position += Vector3.up;
                plant3.transform.position += Vector3.up;
                plant4.transform.position += Vector3.up;
        }
    }
}
