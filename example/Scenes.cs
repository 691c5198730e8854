using System;
using System.Reflection;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The host's part of the four scenes the scripts load: the plainest version of each, with only
/// the objects and references the scripts use, wired as Unity's inspector would.
/// </summary>
public static class Scenes
{
    /// <summary>
    /// Scene names are matched as exact strings, including case.
    /// </summary>
    public const string MainMenu = "MainMenu";
    public const string Town = "DevTestLevel_2BTown";
    public const string Dungeon = "DevTestLevel_2bedungeon";
    public const string Battle = "test_turn_based";

    /// <summary>The stats asset every GameManager points at.</summary>
    public static PlayerStatsS0 Stats { get; private set; }

    /// <summary>Makes a new stats asset and registers the four scenes with the engine.</summary>
    public static void Register()
    {
        // Each call makes a fresh asset, and managers built before a second call keep the old one.
        Stats = ScriptableObject.CreateInstance<PlayerStatsS0>();
        Stats.playerName = "Adventurer";
        Stats.maxHP = 30;
        Stats.currentHP = 30;
        Stats.maxMP = 10;
        Stats.currentMP = 10;
        Stats.speed = 5;
        Stats.dexterity = 2;
        Stats.magic = 3;
        // Stats is filled before the builders are registered, so none of them can run while it is
        // null.
        SceneManager.RegisterScene(MainMenu, BuildMainMenu);
        SceneManager.RegisterScene(Town, BuildTown);
        SceneManager.RegisterScene(Dungeon, BuildDungeon);
        SceneManager.RegisterScene(Battle, BuildBattle);
    }

    static void BuildMainMenu()
    {
        var menu = Make("Menu").AddComponent<MainMenuControls>();
        menu.playbtn = MakeButton("Play", menu.transform, menu.switchScene);
        menu.creditsbtn = MakeButton("Credits", menu.transform, menu.credits);
        menu.Quitbtn = MakeButton("Quit", menu.transform, menu.quitGame);
        menu.backbtn = MakeButton("Back", menu.transform, menu.Back);
        // Back and the credits text start inactive, so only Play, Credits and Quit show at first.
        menu.backbtn.SetActive(false);
        menu.creditstext = Make("CreditsText", menu.transform);
        menu.creditstext.AddComponent<Text>().text = "Credits";
        menu.creditstext.SetActive(false);

        // The carried objects; TimerManager wakes before GameManager, which makes a timer.
        GameObject managerObject = Make("GameManager");
        // AddComponent on an active object runs Awake at once, so swapping these two lines would
        // let GameManager wake before any TimerManager exists.
        managerObject.AddComponent<TimerManager>();
        var manager = managerObject.AddComponent<GameManager>();
        // GameManager's Awake has already run by this line, so it sees playerStats and the UI
        // fields below only from later callbacks on.
        manager.playerStats = Stats;

        GameObject pauseMenu = Make("PauseMenu");
        pauseMenu.AddComponent<PauseMenu>();
        manager.pauseMenuUI = Make("PauseMenuUI", pauseMenu.transform);
        MakeButton("Resume", manager.pauseMenuUI.transform, manager.Resume);
        MakeButton("QuitToTitle", manager.pauseMenuUI.transform, manager.QuitToTitle);
        MakeButton("QuitGame", manager.pauseMenuUI.transform, manager.quitGame);

        GameObject controller = Make("MenuController_Interaction");
        controller.AddComponent<MenuController_Interaction>();
        manager.InteractionUI = Make("interaction", controller.transform);
        manager.InteractionText = Make("InteractionText", manager.InteractionUI.transform).AddComponent<Text>();
        MakeButton("Close", manager.InteractionUI.transform, manager.CloseInteractor);
    }

    /// <summary>
    /// The player starts at the origin, one unit above the ground, facing +z; the interactables
    /// stand in a row at z = 4.
    /// </summary>
    static void BuildTown()
    {
        BuildLevel(levelID: 2);
        Interactable<tutorialpersoninteraction>("TutorialPerson", new Vector3(0, 0, 4), "Talk");
        Interactable<strengthupinteraction>("StrengthTrainer", new Vector3(-4, 0, 4), "Train strength");
        Interactable<MagicInteraction>("MagicTrainer", new Vector3(-8, 0, 4), "Train magic");
        Interactable<Healing_test>("Healer", new Vector3(4, 0, 4), "Heal");

        var farm = Interactable<FarmLandInteraction>("FarmLand", new Vector3(8, 0, 4), "Farm");
        farm.FarmID = 1;
        // Plant1 lands at (8, 0, 4) + (-0.25, 0, -0.25) = (7.75, 0, 3.75), and the four plants
        // step along the bed's diagonal.
        farm.plant1 = Plant("Plant1", farm.transform, -0.25f);
        farm.plant2 = Plant("Plant2", farm.transform, -0.1f);
        farm.plant3 = Plant("Plant3", farm.transform, 0.1f);
        farm.plant4 = Plant("Plant4", farm.transform, 0.25f);

        var plot = Interactable<farmplotinteraction>("FarmPlot", new Vector3(12, 0, 4), "Upgrade the farm");
        plot.plant2 = Plant("ExtraPlant2", plot.transform, -0.25f);
        plot.plant3 = Plant("ExtraPlant3", plot.transform, 0f);
        plot.plant4 = Plant("ExtraPlant4", plot.transform, 0.25f);

        Interactable<Dundeondoorinteraction>("DungeonDoor", new Vector3(16, 0, 4), "Enter the dungeon");
    }

    /// <summary>
    /// The player starts as in the town; EncounterZone covers x -4..4, z 6..14, with a Wall across
    /// it at z = 12; Awayout stands behind the start at z = -4.
    /// </summary>
    static void BuildDungeon()
    {
        GameObject player = BuildLevel(levelID: 1);
        GameObject zoneObject = Make("EncounterZone");
        zoneObject.transform.position = new Vector3(0, 0, 10);
        var zone = zoneObject.AddComponent<RandomEncounterZone>();
        zone.player = player;
        // This holds the GameManager.instance present when the dungeon builds, and a later
        // replacement is not seen.
        zone.gameManager = GameManager.instance;
        var trigger = zoneObject.AddComponent<BoxCollider>();
        // As a trigger, the zone lets the player walk in, and only the Wall blocks movement.
        trigger.isTrigger = true;
        trigger.center = new Vector3(0, 1, 0);
        // Centered at (0, 1, 10), the trigger spans y 0..2, so the player starting at z = 0 is
        // outside it.
        trigger.size = new Vector3(8, 2, 8);

        GameObject wall = Make("Wall");
        wall.tag = "Wall";
        wall.transform.position = new Vector3(0, 0, 12);
        var wallCollider = wall.AddComponent<BoxCollider>();
        wallCollider.center = new Vector3(0, 1.5f, 0);
        // The wall's box spans z 11.5..12.5 and y 0..3, across the zone's full 8-unit width.
        wallCollider.size = new Vector3(8, 3, 1);

        Interactable<Awayout>("Awayout", new Vector3(0, 0, -4), "Leave the dungeon");
    }

    static void BuildBattle()
    {
        var main = Make("Main").AddComponent<Main>();
        main.enemenyPrefab = Host.CreatePrefab("Enemy");
        VariableDeclarations enemy = Variables.Object(main.enemenyPrefab);
        // Object variable names are matched as exact strings. The enemy's ID is 0 and
        // PlayerStatBeing's is 1.
        enemy.Set("ID", 0);
        enemy.Set("Speed", 0);
        enemy.Set("HP_current", 20);
        enemy.Set("HP_max", 20);
        enemy.Set("isDefeated", false);
        main.player_stat_being = Make("PlayerStatBeing");
        Variables.Object(main.player_stat_being).Set("ID", 1);

        // The cast on the next line throws InvalidCastException unless the prefab's transform is a
        // RectTransform.
        main.buttonPrefab = Host.CreatePrefab("TargetButton", typeof(RectTransform), typeof(Button));
        ((RectTransform)main.buttonPrefab.transform).sizeDelta = new Vector2(160, 40);
        Make("Label", main.buttonPrefab.transform).AddComponent<TextMeshProUGUI>();
        main.canvas = Make("TargetCanvas").AddComponent<Canvas>();

        main.combatUI1 = Make("CombatUI");
        main.playerchoices = Make("PlayerChoices", main.combatUI1.transform);
        MakeButton("Attack", main.playerchoices.transform, main.attack);
        MakeButton("Magic", main.playerchoices.transform, main.Magicattack);
        MakeButton("Heal", main.playerchoices.transform, main.heal);
        MakeButton("Run", main.playerchoices.transform, main.run);
        main.backbtn = MakeButton("Back", main.combatUI1.transform, main.back);
        main.playerinfoObject = Make("PlayerInfo", main.combatUI1.transform);
        main.playerinfo = main.playerinfoObject.AddComponent<TextMeshProUGUI>();

        main.combatUI2 = Make("EndUI");
        main.endtext = Make("EndText", main.combatUI2.transform).AddComponent<TextMeshProUGUI>();
        MakeButton("Continue", main.combatUI2.transform, main.continuebtn);
        // EndUI starts hidden while CombatUI shows.
        main.combatUI2.SetActive(false);
    }

    /// <summary>Ground, player, camera, the LevelID object and the Wayout button of a level.</summary>
    static GameObject BuildLevel(int levelID)
    {
        GameObject ground = Make("Ground");
        ground.tag = "Ground";
        ground.layer = LayerMask.NameToLayer("Ground");
        ground.transform.position = new Vector3(0, -0.5f, 0);
        // The ground box reaches y -1..0 and x, z -30..30, so its top face is the y = 0 floor that
        // every builder places objects on.
        ground.AddComponent<BoxCollider>().size = new Vector3(60, 1, 60);

        GameObject player = Make("Player");
        player.tag = "Player";
        player.layer = LayerMask.NameToLayer("Player");
        player.transform.position = new Vector3(0, 1, 0);
        player.AddComponent<Rigidbody>();
        var body = player.AddComponent<BoxCollider>();
        // The box spans local y 0..2. With the player at y = 1, its bottom sits one unit above the
        // ground's top at y = 0, and the Rigidbody's gravity drops it.
        body.center = new Vector3(0, 1, 0);
        body.size = new Vector3(1, 2, 1);
        player.AddComponent<Animator>();
        player.AddComponent<AnimatorManager>();
        var controller = player.AddComponent<ThirdPersonPlayerController>();
        // A mask holds one bit per layer, so layer 8 would give 1 << 8 = 256. If the Ground layer
        // is undefined, NameToLayer returns -1 and C# masks the shift count to 31, giving
        // int.MinValue.
        controller.groundLayer = 1 << LayerMask.NameToLayer("Ground");
        controller.rayCastOriginOffset = 0.5f;
        GameObject orientation = Make("Orientation", player.transform);
        GameObject model = Make("PlayerObj", player.transform);
        GameObject point = Make("InteractionPoint", model.transform);
        // This is set in world space after parenting: the player at (0, 1, 0) puts the point at
        // (0, 2, 1), one unit ahead along +z.
        point.transform.position = player.transform.position + new Vector3(0, 1, 1);

        var prompt = Make("PromptUI", player.transform).AddComponent<interactionUI>();
        prompt.UIPanel = Make("Panel", prompt.transform);
        prompt.promptText = Make("PromptText", prompt.UIPanel.transform).AddComponent<TextMeshProUGUI>();
        var interacter = player.AddComponent<interacter>();
        interacter.interactionUI = prompt;
        SetSerialized(interacter, "interactionPoint", point.transform);
        // SetValue applies no implicit conversion, so the value is boxed as a LayerMask rather
        // than as the int the shift produces.
        SetSerialized(interacter, "interactableMask", (LayerMask)(1 << LayerMask.NameToLayer("Interactable")));

        GameObject cameraObject = Make("Main Camera");
        cameraObject.tag = "MainCamera";
        cameraObject.transform.position = new Vector3(0, 2, -6);
        cameraObject.AddComponent<Camera>();
        var view = cameraObject.AddComponent<ThirdPersonCam>();
        view.orientation = orientation.transform;
        view.player = player.transform;
        view.playerOBJ = model.transform;
        view.rotationSpeed = 7;

        Variables.Object(Make("LevelID")).Set("LevelID", levelID);
        // The GameManager method is bound when the level builds, so GameManager.instance must
        // already exist here. A null instance throws NullReferenceException.
        MakeButton("Wayout", null, GameManager.instance.switchScene);
        return player;
    }

    /// <summary>An interactable on the Interactable layer, a solid block two units tall.</summary>
    static T Interactable<T>(string name, Vector3 position, string prompt) where T : MonoBehaviour
    {
        GameObject go = Make(name);
        // This is the same layer the interacter's mask holds in BuildLevel. NameToLayer returns -1
        // for an undefined layer name.
        go.layer = LayerMask.NameToLayer("Interactable");
        go.transform.position = position;
        var box = go.AddComponent<BoxCollider>();
        box.center = new Vector3(0, 1, 0);
        box.size = new Vector3(1, 2, 1);
        var script = go.AddComponent<T>();
        // "Prompt" must name a non-public instance field declared on T itself, as SetSerialized
        // requires.
        SetSerialized(script, "Prompt", prompt);
        return script;
    }

    static GameObject Plant(string name, Transform bed, float offset)
    {
        GameObject plant = Make(name, bed);
        plant.transform.position = bed.position + new Vector3(offset, 0, offset);
        return plant;
    }

    static GameObject Make(string name, Transform parent = null)
    {
        var go = new GameObject(name);
        // A null parent leaves the object at the scene root.
        go.transform.SetParent(parent);
        return go;
    }

    static GameObject MakeButton(string name, Transform parent, UnityAction onClick)
    {
        GameObject go = Make(name, parent);
        go.AddComponent<Button>().onClick.AddListener(onClick);
        return go;
    }

    /// <summary>Sets a private [SerializeField] field, as the inspector does.</summary>
    static void SetSerialized(object script, string field, object value)
    {
        // GetField with these flags finds only a non-public instance field declared on the
        // script's own runtime type. A misspelled name or a private field of a base class gives
        // null, and SetValue then throws NullReferenceException.
        script.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(script, value);
    }
}
