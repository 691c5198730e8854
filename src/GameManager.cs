/*
 * Keeps game-wide state across scenes as a single persistent object: the player stats asset, the
 * inventory list, the farm tier and the planted flag. On every scene load it looks up scene UI
 * objects by name again and hides them. When entering the dungeon with shouldCheck set, it also
 * restores the saved player pose from PlayerPrefs. The pause menu and the interaction dialog both
 * stop time and set GameIsPaused, and Escape toggles between the two states. switchScene chooses a
 * scene from a Visual Scripting variable on the LevelID object.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Unity.VisualScripting;

public class GameManager : MonoBehaviour
{
    /// <summary>
    /// Set by the first instance to wake; any later copy destroys itself in Awake.
    /// </summary>
    public static GameManager instance;
     
    public GameObject pauseMenuUI;
    public GameObject LevelIDMain;
    public PlayerStatsS0 playerStats;
    /// <summary>
    /// Guards the stat reset in Awake; QuitToTitle clears it again.
    /// </summary>
    private bool isawake;

    public GameObject InteractionUI;
    public Text InteractionText;
    
    public bool GameIsPaused;

    public bool shouldCheck;
    public GameObject Player;

    public List<InventoryItem> inventory = new List<InventoryItem>();

    public int farmTeir;

    public bool IsPlanted;
    void Awake()
    {
        if (instance == null)
        {
            instance = this;
            DontDestroyOnLoad(gameObject);
        }
        else
        {
            Destroy(gameObject);
            // Returning keeps a destroyed duplicate from resetting stats or creating another
            // timer.
            return;
        }

        if (!isawake)
        {
            ResetPlayerStats();
            isawake = true;
        }
        TimerManager.CreateTimer("PlayerTime",10.0f);
         
    }
    public void ResetPlayerStats()
    {
        playerStats.currentHP = playerStats.maxHP;
        playerStats.currentMP = playerStats.maxMP;
        playerStats.strength = 5;
        playerStats.vitality = 5;
    }

    void OnEnable()
    {
        // Paired with the unsubscribe in OnDisable so the handler is not left attached.
        SceneManager.sceneLoaded += OnSceneLoaded;
    }

    /// <summary>
    /// References to scene objects become null when their scene unloads, so each missing one is
    /// found again by name. InteractionText is only reported here, never searched for.
    /// </summary>
    void OnSceneLoaded(Scene scene, LoadSceneMode mode)
    {
        if (pauseMenuUI == null)
        {
            pauseMenuUI = GameObject.Find("PauseMenu/PauseMenuUI");
        }

        if (LevelIDMain == null)
        {
            LevelIDMain = GameObject.Find("LevelID");
        }
        if (InteractionUI == null)
        {
            InteractionUI = GameObject.Find("interaction");
        }
        if (InteractionText == null)
        {
            Debug.LogError("InteractionText is not assigned!");
        }
        if (Player == null)
        {
            Player = GameObject.Find("Player");
        }

        if (pauseMenuUI == null){
            Debug.Log("pause did not work");
        }else{
            pauseMenuUI.SetActive(false);
        }

        if (InteractionUI == null){
            Debug.Log("interaction did not work");
        }else{
            InteractionUI.SetActive(false);
        }
        
        // A missing saved key reads as 0, while W defaults to 1, so an absent rotation gives the
        // identity quaternion. Clearing shouldCheck keeps later loads from moving the player back.
        if (SceneManager.GetActiveScene().name == "DevTestLevel_2bedungeon" && shouldCheck){
            float savedX = PlayerPrefs.GetFloat("PlayerPosX");
            float savedY = PlayerPrefs.GetFloat("PlayerPosY");
            float savedZ = PlayerPrefs.GetFloat("PlayerPosZ");
            float savedXr = PlayerPrefs.GetFloat("PlayerRotX");
            float savedYr = PlayerPrefs.GetFloat("PlayerRotY");
            float savedZr = PlayerPrefs.GetFloat("PlayerRotZ");
            float savedWr = PlayerPrefs.GetFloat("PlayerRotW", 1f);
            Player.transform.position = new Vector3(savedX, savedY, savedZ);
            Player.transform.rotation = new Quaternion(savedXr,savedYr,savedZr,savedWr);
            shouldCheck = false;
        }
         
        isawake = true;
    }

    void Update(){
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // Escape while paused also closes the interaction dialog, so one key dismisses either
            // screen.
            if (GameIsPaused) {
                Resume();
                CloseInteractor();
            }else{
                Pause();
            }
        }
    }

    public void Resume(){
        pauseMenuUI.SetActive(false);
        Time.timeScale = 1f;
        GameIsPaused = false;
        Debug.Log("you pressed the button");
    }

    void Pause(){
        pauseMenuUI.SetActive(true);
        Time.timeScale = 0f;
        GameIsPaused = true;
    }

    public void CloseInteractor(){
        InteractionUI.SetActive(false);
        Time.timeScale = 1f;
        GameIsPaused = false;
    }

    /// <summary>
    /// The dialog freezes time like the pause menu does; CloseInteractor or Escape undoes this.
    /// </summary>
    public void openinteracter(){
        InteractionUI.SetActive(true);
        Time.timeScale = 0f;
        GameIsPaused = true;
    }

    public void switchScene(){
        // A value that is not an int loads nothing. Values 2 and 3 both lead to the dungeon, and 0
        // only logs.
        var levelID = Variables.Object(LevelIDMain).Get("LevelID");
        Debug.Log("switch to scene: " + levelID);
        if (levelID is int value){
        switch (value){
            case 0:
            Debug.Log("you forgot to add a wayout");
            break;

            case 1:
            SceneManager.LoadScene("DevTestLevel_2BTown");
            Time.timeScale = 1f;
            GameIsPaused = false;
            break;

            case 2:
            case 3:
            SceneManager.LoadScene("DevTestLevel_2bedungeon");
            Time.timeScale = 1f;
            GameIsPaused = false;
            break;
        }
    }
    }

    public void quitGame(){
        Debug.Log("you quit the game");
        Application.Quit();
    }

    /// <summary>
    /// Clears the run state held here so a new game begins fresh; time is restored first because
    /// the menu scene would otherwise stay frozen.
    /// </summary>
    public void QuitToTitle(){
        Time.timeScale = 1f;
        GameIsPaused = false;
        ResetPlayerStats();
        isawake = false;
        farmTeir = 0;
        IsPlanted = false;
        inventory.Clear();
        SceneManager.LoadScene("MainMenu");
    }

    void OnDisable()
    {
        SceneManager.sceneLoaded -= OnSceneLoaded;
    }

    public bool ItemExists(int id){
        // Lookups go by ID. Find returns null when no item matches, which is why callers check
        // ItemExists first.
        return inventory.Exists(item => item.ID == id);
    }

    public InventoryItem GetInventoryItem(int id){
        return inventory.Find(item => item.ID == id);
    }
}
