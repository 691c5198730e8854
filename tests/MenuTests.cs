/*
 * Drives the main menu, the pause menu and the level exit through commands. Checks run against the
 * active scene, which UI objects exist, Time.timeScale, the carried game state, and whether
 * Application.quitting is raised. Quits hooks a local handler onto the quitting event for the span
 * of one command and reports whether it fired.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>The main menu, pause, quitting and the level switch.</summary>
public class MenuTests : GameTest
{
    static string Scene => SceneManager.GetActiveScene().name;

    [Fact]
    public void MainMenuShowsCreditsGoesBackQuitsAndPlays()
    {
        // Credits replaces the Play, Credits and Quit buttons with the credits text and a Back
        // button, and Back reverses the swap.
        Run("click Credits");
        Assert.NotNull(Find("Menu/CreditsText"));
        Assert.NotNull(Find("Menu/Back"));
        Assert.Null(Find("Menu/Play"));
        Assert.Null(Find("Menu/Credits"));
        Assert.Null(Find("Menu/Quit"));

        Run("click Back");
        Assert.Null(Find("Menu/CreditsText"));
        Assert.Null(Find("Menu/Back"));
        Assert.NotNull(Find("Menu/Play"));

        // Quit raises Application.quitting, and the menu still answers Play afterward.
        Assert.True(Quits("click Quit"));
        Run("click Play");
        Assert.Equal(Scenes.Town, Scene);
    }

    [Fact]
    public void EscapePausesTimeAndEscapeOrResumeGoesOn()
    {
        Run("click Play", "press Escape");
        Assert.NotNull(Find("PauseMenu/PauseMenuUI"));
        // Pausing sets the time scale to 0, so a one-second timer created while paused is still
        // unfinished after two seconds.
        Assert.Equal(0f, Time.timeScale);
        TimerManager.CreateTimer("pause", 1f);
        Run("wait 2");
        Assert.False(TimerManager.instance.IsTimerDone("pause"));

        Run("press Escape");
        Assert.Null(Find("PauseMenu/PauseMenuUI"));
        Assert.Equal(1f, Time.timeScale);
        // Resume closes the menu and clears GameIsPaused, just as a second Escape does. Only the
        // 1.1 s waited after this counts toward the timer.
        Run("press Escape", "click Resume");
        Assert.Null(Find("PauseMenu/PauseMenuUI"));
        Assert.False(Manager.GameIsPaused);
        Run("wait 1.1");
        Assert.True(TimerManager.instance.IsTimerDone("pause"));
    }

    [Fact]
    public void QuitToTitleClearsWhatWasCarriedAndQuitGameEnds()
    {
        Run("click Play");
        // Every carried value is changed so the quit to the title can be seen clearing it.
        Manager.inventory.Add(new InventoryItem(2, "Gold", 12));
        Manager.farmTeir = 2;
        Manager.IsPlanted = true;
        Scenes.Stats.currentHP = 3;
        Scenes.Stats.strength = 8;

        Run("press Escape", "click QuitToTitle");
        Assert.Equal(Scenes.MainMenu, Scene);
        // The inventory, farm tier and planting are cleared, the stats asset is back to full
        // health and strength 5, and time runs again.
        Assert.Empty(Manager.inventory);
        Assert.Equal(0, Manager.farmTeir);
        Assert.False(Manager.IsPlanted);
        Assert.Equal(Scenes.Stats.maxHP, Scenes.Stats.currentHP);
        Assert.Equal(5, Scenes.Stats.strength);
        Assert.Equal(1f, Time.timeScale);

        Run("click Play", "press Escape");
        Assert.True(Quits("click QuitGame"));
    }

    [Fact]
    public void WayoutGoesByTheLevelID()
    {
        // The town's level ID sends Wayout to the dungeon, and the dungeon's sends it back.
        Run("click Play", "click Wayout");
        Assert.Equal(Scenes.Dungeon, Scene);
        Run("click Wayout");
        Assert.Equal(Scenes.Town, Scene);
    }

    [Fact]
    public void LevelIDZeroOnlyLogs()
    {
        Run("click Play");
        // When the level ID is 0, Wayout only logs a message and the scene stays the town.
        Variables.Object(Find("LevelID")).Set("LevelID", 0);
        Assert.Contains("you forgot to add a wayout", Logged("click Wayout", "wait 0.1"));
        Assert.Equal(Scenes.Town, Scene);
    }

    [Fact]
    public void EscapeWhileTheInteractionPanelIsOpenClosesIt()
    {
        // One second forward brings the player in range of the person ahead, and Interact opens
        // the panel. Escape then closes the panel instead of pausing the game.
        Run("click Play", "wait 1", "axis Vertical 1", "wait 1", "axis Vertical 0", "press Interact");
        Assert.NotNull(Find("interaction"));
        Run("press Escape");
        Assert.Null(Find("interaction"));
        Assert.Null(Find("PauseMenu/PauseMenuUI"));
        Assert.Equal(1f, Time.timeScale);
    }

    static bool Quits(string command)
    {
        bool quit = false;
        // The local function captures quit, so a quitting event raised during the command sets the
        // value returned below.
        void OnQuit() => quit = true;
        Application.quitting += OnQuit;
        try
        {
            Run(command);
        }
        finally
        {
            // Unhooking in finally stops the handler from staying on the event after this command,
            // even when the command throws.
            Application.quitting -= OnQuit;
        }
        return quit;
    }
}
