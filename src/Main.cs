/*
 * Runs a turn-based battle. At start it spawns a random number of enemy objects, stores each one's
 * ID, speed, HP and defeat flag as Visual Scripting object variables, and builds a speed-sorted
 * turn list that also holds the player. Update drives a small state machine: it shows the player's
 * stats and choices, then waits while UI button handlers pick an action and, for attacks, an enemy
 * through generated target buttons. Once a choice is made, every entity acts in speed order within
 * one frame. The player's HP and the enemies' defeat flags then decide between another round, a
 * win or a loss. Player stats, mana and inventory live in the shared GameManager.
 */
using System.Collections.Generic;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Main : MonoBehaviour
{
    

    
    public GameObject enemenyPrefab; // Prefab of your object to spawn
    public GameObject player_stat_being;
    private GameManager gameManager;
    public GameObject buttonPrefab; // Prefab of the button
    public Canvas canvas;
    public GameObject playerchoices;
    public GameObject combatUI1;
    public GameObject combatUI2;
    public TextMeshProUGUI endtext;


    public int minEnemeny = 1;
    public int maxEnemeny = 4;
    /// <summary>
    /// The index in this list is the target number used by the target buttons, playertarget and
    /// damages, so the spawn order must be kept.
    /// </summary>
    private List<GameObject> enemiesList = new List<GameObject>();
    /// <summary>
    /// Turn list holding the player plus each enemy, sorted fastest first once in Start.
    /// </summary>
    private List<EntitySpeed> entitySpeeds = new List<EntitySpeed>();

    /// <summary>
    /// Further values are 2 for magic attack and 3 for heal; button handlers set it and PlayerTurn
    /// reads it.
    /// </summary>
    private int PlayerChoice;
    /// <summary>
    /// Index into enemiesList, set by OnButtonClick before the round runs.
    /// </summary>
    private int playertarget;

    public TextMeshProUGUI playerinfo;
    public GameObject playerinfoObject;
    public GameObject backbtn;

    /// <summary>
    /// Outcome read by continuebtn: 0 while fighting, 1 for won, 2 for lost.
    /// </summary>
    private int wonorlost;


    public float buttonSpacing = 10f; // Spacing between buttons

    private enum BattleState
    {
        PlayerActionSelection,
        waiting,
        TurnOrder,
        BattleEndWon,
        BattleEndLost
    }
    public class EntitySpeed
    {
        public GameObject entity;
        public int speed;
    }
    /// <summary>
    /// Starts at the enum's default first member, so the first Update runs PlayerActionSelection
    /// with no explicit setup.
    /// </summary>
    private BattleState currentState;

    // Start is called before the first frame update
    private void Start()
    {
        Cursor.lockState = CursorLockMode.None;
        Cursor.visible = true;

        gameManager = GameManager.instance;

        // The player's speed comes from GameManager, but its ID is read later from
        // player_stat_being's own variables, and TurnOrder treats ID 1 as the player.
        entitySpeeds.Add(new EntitySpeed { entity = player_stat_being, speed = gameManager.playerStats.speed });
        // The int overload excludes the upper bound, so the defaults 1 and 4 spawn 1 to 3 enemies.
        int numObject = Random.Range(minEnemeny, maxEnemeny);
        for (int i = 0; i < numObject; i++)
        {
            GameObject newObject = Instantiate(enemenyPrefab, GetRandomPosition(), Quaternion.identity);
            enemiesList.Add(newObject);
            // IDs start at 2, so no enemy takes the player's ID 1 branch in TurnOrder.
            Variables.Object(newObject).Set("ID",i+2);
            Variables.Object(newObject).Set("Speed",Random.Range(1,10));
            // Variables stores the speed as an object, so it is read back by parsing its string
            // form.
            int tempspeed = int.Parse(Variables.Object(newObject).Get("Speed").ToString());
            entitySpeeds.Add(new EntitySpeed { entity = newObject, speed = tempspeed }) ;
           
        }
        // Sorts in descending order: with player speed 5 and enemies at 7 and 3, turns go 7, 5, 3.
        entitySpeeds.Sort((a,b) => b.speed.CompareTo(a.speed));

    }

    // Update is called once per frame
    void Update()
    {
        switch (currentState)
        {
            case BattleState.PlayerActionSelection:
                PlayerAction();
                break;
            case BattleState.TurnOrder:
                TurnOrder();
                break;

            case BattleState.BattleEndWon:
                BattleEnd();
                break;

            case BattleState.BattleEndLost:
                BattleLost();
                break;

            case BattleState.waiting:
                break;
        }
    }
    /// <summary>
    /// Shows the stats and choice panel, then parks in waiting, so this runs for a single frame per
    /// round; the figures shown are those at the round's start.
    /// </summary>
    private void PlayerAction()
    {
        playerinfo.text = gameManager.playerStats.playerName + " Health: " + gameManager.playerStats.currentHP.ToString() + "/" + gameManager.playerStats.maxHP.ToString() + "   Mana: " + gameManager.playerStats.currentMP.ToString() + "/" + gameManager.playerStats.maxMP.ToString();
        playerinfoObject.SetActive(true);
        playerchoices.SetActive(true);
        backbtn.SetActive(false);
        currentState = BattleState.waiting;
    }

    //0 is not yet set
    //1 is attack


    public void attack()
    {
        playerchoices.SetActive(false);
        playerinfoObject.SetActive(false);
        backbtn.SetActive(true);
        // Passes the full count; GenerateButtons itself skips defeated enemies.
        GenerateButtons(enemiesList.Count);
        PlayerChoice = 1;
    }
    /// <summary>
    /// PlayerChoice goes back to 0, and PlayerTurn does nothing for a choice of 0.
    /// </summary>
    public void back()
    {
        playerchoices.SetActive(true);
        playerinfoObject.SetActive(true);
        backbtn.SetActive(false);
        ClearButtons();
        PlayerChoice = 0;
    }
    public void Magicattack()
    {
        // Magic and Heal cost 1 MP each, so without mana neither can be chosen.
        if (gameManager.playerStats.currentMP < 1)
        {
            return;
        }
        playerchoices.SetActive(false);
        playerinfoObject.SetActive(false);
        backbtn.SetActive(true);
        GenerateButtons(enemiesList.Count);
        PlayerChoice = 2;
    }
    /// <summary>
    /// Heal needs no target, so it skips the target buttons and goes straight to TurnOrder on the
    /// next Update.
    /// </summary>
    public void heal()
    {
        if (gameManager.playerStats.currentMP < 1)
        {
            return;
        }
        playerchoices.SetActive(false);
        playerinfoObject.SetActive(false);
        PlayerChoice = 3;
        currentState = BattleState.TurnOrder;
    }
    public void run()
    {
        gameManager.shouldCheck = true;
        SceneManager.LoadScene("DevTestLevel_2bedungeon");
    }

    /// <summary>
    /// Every entity acts inside this one call in entitySpeeds order, so the player's action and all
    /// enemy attacks resolve in a single frame, and the outcome is checked only after all turns.
    /// </summary>
    private void TurnOrder()
    {
        ClearButtons();
        foreach (EntitySpeed entitySpeed in entitySpeeds) { 
            int thisID = int.Parse(Variables.Object(entitySpeed.entity).Get("ID").ToString());
            Debug.Log("Processing entity with ID: " + thisID);
            if (thisID == 1)
            {
                //player turn
                PlayerTurn(thisID);
            }
            else
            {
                EnemenyTurn(thisID,entitySpeed.entity);
            }
        }
        // Loss is tested before win, so a round in which both happen counts as lost.
        if(gameManager.playerStats.currentHP <= 0)
        {
            currentState = BattleState.BattleEndLost;
        }
        else if (AllEnemiesDefeated())
        {
            currentState=BattleState.BattleEndWon;
        }
        else
        {
        
            currentState = BattleState.PlayerActionSelection;
        }
    }





    /// <summary>
    /// Runs once because it switches to waiting. Gold is inventory item ID 2: it gains 1 to 6, or
    /// is created with that amount if it is absent.
    /// </summary>
    private void BattleEnd()
    {
        combatUI1.SetActive(false);
        combatUI2.SetActive(true);
        bool doesitExist = gameManager.ItemExists(2);
        int winGold = Random.Range(1, 7);
        if (doesitExist)
        {
            InventoryItem item = gameManager.GetInventoryItem(2);
            item.Quantity += winGold;
            endtext.text = "you won! you recieved "+winGold.ToString()+ " more gold, you know have " + item.Quantity.ToString() +"total gold.";
        }
        else
        {
            InventoryItem newitem = new InventoryItem(2, "Gold", winGold);
            gameManager.inventory.Add(newitem);
            endtext.text = "you won! You now have " + winGold.ToString() + "gold";
        }
        wonorlost = 1;
        currentState = BattleState.waiting;
    }

    /// <summary>
    /// The state stays at BattleEndLost, so this reruns every frame until continue loads the town.
    /// </summary>
    private void BattleLost()
    {
        combatUI1.SetActive(false);
        combatUI2.SetActive(true);
        wonorlost = 2;
        endtext.text = "You have lost, returning to town.";
    }


    /// <summary>
    /// While wonorlost is 0, a click does nothing.
    /// </summary>
    public void continuebtn()
    {
        if(wonorlost == 1)
        {
            gameManager.shouldCheck = true;
            SceneManager.LoadScene("DevTestLevel_2bedungeon");

        }
        else if (wonorlost == 2)
        {
            SceneManager.LoadScene("DevTestLevel_2BTown");
        }
    }



    /// <summary>
    /// Each enemy needs an isDefeated variable whose string form parses as a bool; an empty list
    /// gives 0 == 0 and counts as all defeated.
    /// </summary>
    private bool AllEnemiesDefeated()
    {
        int amountofenemeny = 0;
        int defeatedenemeny = 0;
        Debug.Log("checking to see if every enemeny is defeated");
        foreach (GameObject enemeny in enemiesList)
        {
            bool isEnemenyDefeated = bool.Parse(Variables.Object(enemeny).Get("isDefeated").ToString());
            Debug.Log("Checking enemny: "+isEnemenyDefeated+ "to see if they are Defeated");
            amountofenemeny++;
            if (isEnemenyDefeated)
            {
                defeatedenemeny++;
                Debug.Log("atleast: " + defeatedenemeny + " has been defeated");
            }
        }
        if (amountofenemeny==defeatedenemeny)
        {
            return true;
        }
        return false;
    }


    private void EnemenyTurn(int iD, GameObject EnemenyStats)
    {
        Debug.Log("enemeny's" + iD + " turn is now");
        bool isEnemenyDefeated = bool.Parse(Variables.Object(EnemenyStats).Get("isDefeated").ToString());
        if (!isEnemenyDefeated)
        {
            Debug.Log("enemeny is attacking");
            // With a roll of 1 to 9 and dexterity 2, a roll of 6 deals 4; dexterity 9 or more
            // blocks every roll.
            int attackamount=Random.Range(1,10);
            int playerHP = gameManager.playerStats.currentHP;
            attackamount = attackamount - gameManager.playerStats.dexterity;
            // Results of zero or below deal nothing, so dexterity never raises HP.
            if (attackamount > 0)
            {
                playerHP -= attackamount;
            }
            Debug.Log(playerHP);
            gameManager.playerStats.currentHP = playerHP;
        }
        else
        {
            Debug.Log("enemeny " + iD + "can't fight");
        }
    }

    private void PlayerTurn(int iD) {
        Debug.Log("Its your turn so selected action: " + PlayerChoice + " will be preformed on: " + playertarget);
        //player turn

        int damagingamount = 0;
        switch (PlayerChoice)
        {
            case 1:
                //Attack
                damagingamount = gameManager.playerStats.strength*2;
                damages(damagingamount);
                break;
            case 2:
                //Magic attack
                damagingamount = gameManager.playerStats.magic * 3;
                damages(damagingamount);
                gameManager.playerStats.currentMP = gameManager.playerStats.currentMP-1;
                break;
            case 3:
                //Heal
                int healamount = Random.Range(5, 20);
                int temppHP = gameManager.playerStats.currentHP;
                gameManager.playerStats.currentMP = gameManager.playerStats.currentMP-1;
                if (temppHP + healamount < gameManager.playerStats.maxHP)
                {
                    gameManager.playerStats.currentHP =temppHP+healamount;
                }
                else
                {
                    gameManager.playerStats.currentHP = gameManager.playerStats.maxHP;
                }
                break;
        }


    }
    /// <summary>
    /// Writes the reduced HP and reads it back; at 0 or below the target is flagged defeated and
    /// deactivated. For example, HP 10 hit for 6 leaves 4.
    /// </summary>
    private void damages(int damage)
    {
        int enemenyHP = int.Parse(Variables.Object(enemiesList[playertarget]).Get("HP_current").ToString());
        Variables.Object(enemiesList[playertarget]).Set("HP_current", enemenyHP - damage);
        enemenyHP = int.Parse(Variables.Object(enemiesList[playertarget]).Get("HP_current").ToString());
        if (enemenyHP <= 0)
        {
            Variables.Object(enemiesList[playertarget]).Set("isDefeated", true);
            enemiesList[playertarget].SetActive(false);
        }
    }

    /// <summary>
    /// Spawn points lie in a 10 by 10 square around the origin at y 0 and can overlap.
    /// </summary>
    private Vector3 GetRandomPosition()
    {
        float x = Random.Range(-5f, 5f);
        float y = 0;
        float z = Random.Range(-5f, 5f);
        return new Vector3(x, y, z);
    }

    /// <summary>
    /// Button i maps to enemiesList[i]; numberOfButtons must not exceed the list's count.
    /// </summary>
    public void GenerateButtons(int numberOfButtons)
    {
        ClearButtons();

        // Instantiate new buttons and set positions
        for (int i = 0; i < numberOfButtons; i++)
        {
           GameObject enemeny = enemiesList[i];
            bool isenemenyDefeated = bool.Parse(Variables.Object(enemeny).Get("isDefeated").ToString());
            if (!isenemenyDefeated)
            {
                GameObject newButton = Instantiate(buttonPrefab, canvas.transform);

                // Set button text
                newButton.GetComponentInChildren<TextMeshProUGUI>().text = "Enemy " + (i + 1) +"\n"
                    + int.Parse(Variables.Object(enemeny).Get("HP_current").ToString())
                    + "/" + int.Parse(Variables.Object(enemeny).Get("HP_max").ToString());

                RectTransform buttonTransform = newButton.GetComponent<RectTransform>();
                // Position comes from the enemy index, so defeated enemies leave gaps: with width
                // 100 and spacing 10, indices 0, 1 and 2 sit at x -30, 80 and 190.
                buttonTransform.anchoredPosition = new Vector2(i * (buttonTransform.rect.width + buttonSpacing)-30, -170);

                // Attach a unique listener for each button
                int enemyIndex = i;

                newButton.GetComponent<Button>().onClick.AddListener(() => OnButtonClick(enemyIndex));
            }

        }
    }

    private void OnButtonClick(int enemyIndex)
    {
        // Handle the click event here for the specific button
        // The enemyIndex parameter tells you which enemy was clicked
        Debug.Log("Button clicked for Enemy " + (enemyIndex + 1));
        // The label shows enemyIndex + 1, but the stored target is the zero-based list index.
        playertarget = enemyIndex;
        currentState = BattleState.TurnOrder;
    }

    /// <summary>
    /// Removes every child of canvas, not only target buttons; Destroy takes effect at the end of
    /// the frame.
    /// </summary>
    private void ClearButtons()
    {
        foreach (Transform child in canvas.transform)
        {
            Destroy(child.gameObject);
        }
    }


}
