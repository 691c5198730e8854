/*
 * Checks what survives scene loads, that the shared stats asset is reset at startup, and how
 * TimerManager counts. The constructor's start creates the first copies of the carried objects.
 * Loading other scenes creates more copies, and the tests check that those remove themselves while
 * the first ones keep their state. Timers advance one second per whole second of scaled time, so
 * one frame can run several steps, a finished timer stays done, and a time scale of 0 holds them
 * all.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>What survives scene loads, and the timers.</summary>
public class CarriedStateTests : GameTest
{
    [Fact]
    public void FirstCopiesSurviveLoadsWithTheirStateAndLaterCopiesDestroyThemselves()
    {
        // These references are taken at the main menu before any load, so later identity checks
        // prove that these originals are the ones still present.
        GameManager manager = Manager;
        TimerManager timers = TimerManager.instance;
        var pauseMenu = Object.FindObjectOfType<PauseMenu>();
        var interaction = Object.FindObjectOfType<MenuController_Interaction>();
        manager.inventory.Add(new InventoryItem(1, "Basic Flower", 3));
        manager.farmTeir = 1;
        manager.IsPlanted = true;
        Scenes.Stats.strength = 9;

        // Play loads the town and its fresh copies. Going back to the main menu and waiting 0.1 s
        // lets each later copy remove itself before the counts.
        Run("click Play");
        SceneManager.LoadScene(Scenes.MainMenu);
        Run("wait 0.1");

        Assert.Equal(Scenes.MainMenu, SceneManager.GetActiveScene().name);
        Assert.Equal(new[] { manager }, Object.FindObjectsOfType<GameManager>());
        Assert.Equal(new[] { timers }, Object.FindObjectsOfType<TimerManager>());
        Assert.Equal(new[] { pauseMenu }, Object.FindObjectsOfType<PauseMenu>());
        Assert.Equal(new[] { interaction }, Object.FindObjectsOfType<MenuController_Interaction>());
        Assert.Same(manager, GameManager.instance);
        Assert.Same(timers, TimerManager.instance);
        Assert.Equal(3, manager.GetInventoryItem(1).Quantity);
        Assert.Equal(1, manager.farmTeir);
        Assert.True(manager.IsPlanted);
        Assert.Equal(9, Scenes.Stats.strength);
    }

    [Fact]
    public void TheStatsAssetIsResetOnFirstWake()
    {
        // Resetting and registering again, without the constructor's start, lets the stats be
        // dirtied before the first wake so the reset on start can be seen.
        Host.Reset();
        Scenes.Register();
        Scenes.Stats.currentHP = 1;
        Scenes.Stats.currentMP = 0;
        Scenes.Stats.strength = 9;
        Scenes.Stats.vitality = 9;

        Commands.Start();

        Assert.Equal(Scenes.Stats.maxHP, Scenes.Stats.currentHP);
        Assert.Equal(Scenes.Stats.maxMP, Scenes.Stats.currentMP);
        // Strength and vitality return to 5, and health and mana are refilled to their maximums.
        Assert.Equal(5, Scenes.Stats.strength);
        Assert.Equal(5, Scenes.Stats.vitality);
    }

    [Fact]
    public void TimersStepInWholeSecondsAndLatch()
    {
        TimerManager.CreateTimer("short", 1f);
        TimerManager.CreateTimer("long", 2f);

        // After 0.75 s no whole step has passed. The next 0.75 brings the total to 1.5, and only
        // one step runs.
        Host.RunFrame(0.75f);
        Assert.False(TimerManager.instance.IsTimerDone("short"));
        Host.RunFrame(0.75f);
        Assert.True(TimerManager.instance.IsTimerDone("short"));
        // 1.5 s have run, but only one whole step has reached the timers.
        Assert.False(TimerManager.instance.IsTimerDone("long"));
        // The extra 0.5 s completes the second whole step, which finishes the two-second timer.
        Host.RunFrame(0.5f);
        Assert.True(TimerManager.instance.IsTimerDone("long"));
        // Five more seconds leave the short timer done, so a finished timer stays done.
        Host.RunFrame(5f);
        Assert.True(TimerManager.instance.IsTimerDone("short"));
    }

    [Fact]
    public void ALongFrameRunsEveryStepItHolds()
    {
        TimerManager.CreateTimer("two", 2f);
        // A single 2.5 s frame runs both whole steps at once.
        Host.RunFrame(2.5f);
        Assert.True(TimerManager.instance.IsTimerDone("two"));
    }

    [Fact]
    public void RemovedAndUnknownTimersAreNotDone()
    {
        TimerManager.CreateTimer("gone", 1f);
        // The timer is removed before it finishes. Asking about a removed name, or a name that was
        // never created, returns false rather than throwing.
        TimerManager.RemoveTimer("gone");
        Host.RunFrame(1.5f);
        Assert.False(TimerManager.instance.IsTimerDone("gone"));
        Assert.False(TimerManager.instance.IsTimerDone("never made"));
    }

    [Fact]
    public void NoTimerAdvancesWhileTimeIsStopped()
    {
        TimerManager.CreateTimer("paused", 1f);
        // Five seconds at time scale 0 advance nothing. After the scale is restored, one second
        // finishes the timer.
        Time.timeScale = 0f;
        Host.RunFrame(5f);
        Assert.False(TimerManager.instance.IsTimerDone("paused"));
        Time.timeScale = 1f;
        Host.RunFrame(1f);
        Assert.True(TimerManager.instance.IsTimerDone("paused"));
    }
}
