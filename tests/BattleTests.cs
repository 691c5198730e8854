/*
 * Plays the game through text commands to reach the dungeon, seeds Unity's Random so the encounter
 * roll is known, and then checks battles through the scene name, UI text, the shared stats asset,
 * the inventory and each battler's Visual Scripting variables. EnterBattle is the common path:
 * play from the menu, take the way out into the dungeon, seed, then walk long enough for one roll.
 * Round follows each choice with a short wait so the turn plays out, and returns the console
 * output, which several tests search for the battle's debug lines. Battlers are told apart by
 * their ID variable: the player is 1 and enemies follow from 2, so the "Enemy 1" button targets ID
 * 2.
 */
using System.Linq;
using System.Text.RegularExpressions;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>Random encounters in the dungeon and the turn-based battle.</summary>
public class BattleTests : GameTest
{
    // Seeds for Unity's Random: the first roll misses, or hits and then gives 1, 2 or 3 enemies.
    const int Miss = 0, OneEnemy = 8, TwoEnemies = 12, ThreeEnemies = 10;
    /// <summary>
    /// Where the player stops after walking forward for 10.5 s into the zone's wall; the fight
    /// saves this spot, and leaving the battle restores it.
    /// </summary>
    static readonly Vector3 AgainstTheWall = new Vector3(0, 0, 11);

    static string Scene => SceneManager.GetActiveScene().name;
    static Vector3 PlayerAt => Find("Player").transform.position;

    static string EndText => Find("EndUI/EndText").GetComponent<TextMeshProUGUI>().text;

    /// <summary>
    /// Takes only buttons parented directly to TargetCanvas and keeps the first line of each label,
    /// so "Enemy 1\n..." gives "Enemy 1"; an empty array means the target list is not shown.
    /// </summary>
    static string[] TargetButtons => Object.FindObjectsOfType<Button>()
        .Where(b => b.transform.parent == Find("TargetCanvas").transform)
        .Select(b => b.gameObject.GetComponentInChildren<TextMeshProUGUI>().text.Split('\n')[0]).ToArray();

    /// <summary>
    /// Scans every object that has a Variables component and returns the first whose ID equals id.
    /// Get throws for an undeclared name, so each object checked before the match must declare ID
    /// as an int, and First throws when no object matches.
    /// </summary>
    static GameObject EnemyObject(int id) => Object.FindObjectsOfType<Variables>()
        .Select(v => v.gameObject).First(go => (int)Variables.Object(go).Get("ID") == id);

    static VariableDeclarations Enemy(int id) => Variables.Object(EnemyObject(id));

    /// <summary>Walks into the encounter zone and against its wall until the seeded roll starts a fight.</summary>
    static void EnterBattle(int seed)
    {
        Run("click Play", "click Wayout", "wait 1");
        // The seed is set after the dungeon has loaded and right before walking, so the roll made
        // while walking is the seeded one.
        Random.InitState(seed);
        // 10.5 s covers the first ten-second roll. Releasing the axis and waiting 0.1 s lets the
        // battle scene finish loading before the scene check.
        Run("axis Vertical 1", "wait 10.5", "axis Vertical 0", "wait 0.1");
        Assert.Equal(Scenes.Battle, Scene);
    }

    /// <summary>
    /// The 0.1 s wait gives the round's turns time to run before the log is returned and the state
    /// is checked.
    /// </summary>
    static string Round(params string[] commands) => Logged(commands.Append("wait 0.1").ToArray());

    [Fact]
    public void MovingInTheZoneRollsEveryTenSecondsAndAHitStartsAFight()
    {
        Run("click Play", "click Wayout", "wait 1");
        // A missed roll keeps the player in the dungeon and logs the miss. Reseeding before the
        // next ten seconds makes the second roll start a fight.
        Random.InitState(Miss);
        string log = Logged("axis Vertical 1", "wait 10.5");
        Assert.Contains("player enter zone", log);
        Assert.Contains("you did not start a fight", log);
        Assert.Equal(Scenes.Dungeon, Scene);

        Random.InitState(ThreeEnemies);
        Assert.Contains("PlayerPosZ: 11", Logged("wait 10"));
        Assert.Equal(Scenes.Battle, Scene);
        // The flag and the saved position and rotation are what Continue and Run use to put the
        // player back. A W of 1 is the identity rotation.
        Assert.True(Manager.shouldCheck);
        Assert.Equal(AgainstTheWall, new Vector3(PlayerPrefs.GetFloat("PlayerPosX"), PlayerPrefs.GetFloat("PlayerPosY"), PlayerPrefs.GetFloat("PlayerPosZ")));
        Assert.Equal(1f, PlayerPrefs.GetFloat("PlayerRotW"));
    }

    [Fact]
    public void OutsideTheZoneNoRollIsMade()
    {
        // Two seconds forward enters the zone, then walking backward leaves it. No PlayerPos line
        // is logged during the 12 s that follow, although that is longer than one roll period.
        Run("click Play", "click Wayout", "wait 1", "axis Vertical 1", "wait 2", "axis Vertical -1");
        Random.InitState(ThreeEnemies);
        string log = Logged("wait 12");
        Assert.Contains("player exited zone", log);
        Assert.DoesNotContain("PlayerPos", log);
        Assert.Equal(Scenes.Dungeon, Scene);
    }

    [Fact]
    public void ABattleIsFoughtAndWonAndContinueGoesBackToTheSavedSpot()
    {
        EnterBattle(TwoEnemies);
        // The stats asset is reset when the game starts, so the player begins with full health and
        // mana.
        Assert.Equal("Adventurer Health: 30/30   Mana: 10/10", Find("CombatUI/PlayerInfo").GetComponent<TextMeshProUGUI>().text);
        // Attack swaps the choice panel for one target button per living enemy; Back swaps them
        // back.
        Run("click Attack");
        Assert.Equal(new[] { "Enemy 1", "Enemy 2" }, TargetButtons);
        Assert.Null(Find("CombatUI/PlayerChoices"));
        Run("click Back", "wait 0.1");
        Assert.Empty(TargetButtons);
        Assert.NotNull(Find("CombatUI/PlayerChoices"));

        // The button labelled Enemy 1 hits ID 2, and Enemy 2 hits ID 3. The magic attack also
        // costs one mana, so 10 becomes 9.
        Round("click Attack", "click Enemy 1");
        Assert.Equal(10, Enemy(2).Get("HP_current"));
        Round("click Magic", "click Enemy 2");
        Assert.Equal(11, Enemy(3).Get("HP_current"));
        Assert.Equal(9, Scenes.Stats.currentMP);

        // With strength 10, each attack defeats its target in one hit, which ends the fight after
        // both remaining enemies are hit.
        Scenes.Stats.strength = 10;
        Round("click Attack", "click Enemy 1");
        Round("click Attack", "click Enemy 2");
        // Item ID 2 is gold. The reward lands between 1 and 6, and the end text quotes the new
        // total.
        int gold = Manager.GetInventoryItem(2).Quantity;
        Assert.InRange(gold, 1, 6);
        Assert.Equal("you won! You now have " + gold + "gold", EndText);

        // Continue restores the saved spot and clears shouldCheck, so a later dungeon load does
        // not move the player again.
        Run("click Continue");
        Assert.Equal(Scenes.Dungeon, Scene);
        Assert.Equal(AgainstTheWall, PlayerAt);
        Assert.False(Manager.shouldCheck);
    }

    [Fact]
    public void ALostBattleGoesBackToTown()
    {
        EnterBattle(OneEnemy);
        // With one HP and no dexterity to soften it, the enemy's turn ends the player's health and
        // the round ends in a loss.
        Scenes.Stats.currentHP = 1;
        Scenes.Stats.dexterity = 0;
        Round("click Attack", "click Enemy 1");
        Assert.Equal("You have lost, returning to town.", EndText);
        Run("click Continue");
        Assert.Equal(Scenes.Town, Scene);
    }

    [Fact]
    public void RunningGoesBackToTheSavedSpot()
    {
        EnterBattle(OneEnemy);
        // Running leaves without playing a round and restores the spot saved when the fight began.
        Run("click Run");
        Assert.Equal(Scenes.Dungeon, Scene);
        Assert.Equal(AgainstTheWall, PlayerAt);
    }

    [Fact]
    public void EveryoneActsOnceARoundFastestFirst()
    {
        EnterBattle(ThreeEnemies);
        // Each of the four battlers logs one "Processing entity" line per round, and the log order
        // gives the turn order.
        string log = Round("click Attack", "click Enemy 1");
        int[] ids = Regex.Matches(log, @"Processing entity with ID: (\d+)").Select(m => int.Parse(m.Groups[1].Value)).ToArray();
        Assert.Equal(new[] { 1, 2, 3, 4 }, ids.OrderBy(id => id));
        // The player's speed comes from the stats asset and each enemy's from its Speed variable.
        // Equal speeds pass in either order, because only the speed values are compared.
        int[] speeds = ids.Select(id => id == 1 ? Scenes.Stats.speed : (int)Enemy(id).Get("Speed")).ToArray();
        Assert.Equal(speeds.OrderByDescending(s => s), speeds);
    }

    [Fact]
    public void EnemyHitsLessDexterityDoNoHarmBelowZero()
    {
        EnterBattle(ThreeEnemies);
        // With dexterity 9, enemy damage less dexterity is at or below zero, and the hit leaves
        // health untouched instead of raising it.
        Scenes.Stats.dexterity = 9;
        Round("click Attack", "click Enemy 1");
        Assert.Equal(Scenes.Stats.maxHP, Scenes.Stats.currentHP);
    }

    [Fact]
    public void HealingStopsAtMaxHPAndCostsMana()
    {
        EnterBattle(OneEnemy);
        // Dexterity 9 keeps the enemy's turn from undoing the heal. Healing from maxHP - 1 stops
        // at maxHP and costs one mana.
        Scenes.Stats.dexterity = 9;
        Scenes.Stats.currentHP = Scenes.Stats.maxHP - 1;
        Round("click Heal");
        Assert.Equal(Scenes.Stats.maxHP, Scenes.Stats.currentHP);
        Assert.Equal(Scenes.Stats.maxMP - 1, Scenes.Stats.currentMP);
    }

    [Fact]
    public void WithoutManaMagicAndHealingCannotBeChosen()
    {
        EnterBattle(OneEnemy);
        // With no mana, Magic shows no targets and Heal starts no round, so mana stays 0 and the
        // choice panel stays up.
        Scenes.Stats.currentMP = 0;
        Run("click Magic");
        Assert.Empty(TargetButtons);
        Assert.DoesNotContain("Processing entity", Round("click Heal"));
        Assert.Equal(0, Scenes.Stats.currentMP);
        Assert.NotNull(Find("CombatUI/PlayerChoices"));
    }

    [Fact]
    public void ADefeatedEnemyIsHiddenAndHasNoButtonAndNoTurn()
    {
        EnterBattle(TwoEnemies);
        // ID 2 is the enemy behind the Enemy 1 button. It is held before the round so it can still
        // be checked after it is hidden.
        GameObject first = EnemyObject(2);
        Scenes.Stats.strength = 10;
        Round("click Attack", "click Enemy 1");
        Assert.True((bool)Variables.Object(first).Get("isDefeated"));
        Assert.False(first.activeSelf);

        Run("click Attack");
        Assert.Equal(new[] { "Enemy 2" }, TargetButtons);
        // Only the living enemy gets a button, and the round logs the line asserted here for the
        // defeated one.
        Assert.Contains("enemeny 2can't fight", Round("click Enemy 2"));
    }

    [Fact]
    public void ALossIsCheckedBeforeAWin()
    {
        EnterBattle(OneEnemy);
        Scenes.Stats.strength = 10;
        // The player starts at zero health, and the attack still defeats the lone enemy. The loss
        // text shows that a loss is checked first.
        Scenes.Stats.currentHP = 0;
        GameObject enemy = EnemyObject(2);
        Round("click Attack", "click Enemy 1");
        Assert.True((bool)Variables.Object(enemy).Get("isDefeated"));
        Assert.Equal("You have lost, returning to town.", EndText);
    }

    [Fact]
    public void WonGoldGoesOntoTheExistingStack()
    {
        // A stack of 10 gold already exists. The reward of 1 to 6 is added to it, giving 11 to 16
        // in a single item, and the text reports gold - 10 as the gain.
        Manager.inventory.Add(new InventoryItem(2, "Gold", 10));
        EnterBattle(OneEnemy);
        Scenes.Stats.strength = 10;
        Round("click Attack", "click Enemy 1");
        int gold = Manager.GetInventoryItem(2).Quantity;
        Assert.InRange(gold, 11, 16);
        Assert.Single(Manager.inventory);
        Assert.Equal("you won! you recieved " + (gold - 10) + " more gold, you know have " + gold + "total gold.", EndText);
    }

    [Fact]
    public void TheSavedSpotIsRestoredOnlyWhenAsked()
    {
        Run("click Play");
        // Y is never set, so PlayerPrefs.GetFloat returns its default of 0 and the saved spot
        // reads (3, 0, 5).
        PlayerPrefs.SetFloat("PlayerPosX", 3);
        PlayerPrefs.SetFloat("PlayerPosZ", 5);
        Run("click Wayout");
        // With shouldCheck false, the dungeon ignores the saved spot and the player appears at (0,
        // 1, 0).
        Assert.Equal(new Vector3(0, 1, 0), PlayerAt);

        Manager.shouldCheck = true;
        // The first Wayout goes back to town and the second reloads the dungeon; this time the
        // saved spot is used and the flag is cleared.
        Run("click Wayout", "click Wayout");
        Assert.Equal(new Vector3(3, 0, 5), PlayerAt);
        Assert.False(Manager.shouldCheck);
    }
}
