/*
 * Each test starts in the town after a second of play, places the player in front of one object
 * with Face, and interacts through Ask. Ask returns the panel's text and closes the panel again,
 * so each call starts fresh. The tests cover the talk prompt, the tutorial lines, planting and
 * harvesting, farm upgrades, the trainers, the healer and the doors. Item ID 1 holds flowers and
 * ID 2 holds gold. An open panel stops time, so waits made while it is open do not advance growth.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>The prompts and every interactable of the town.</summary>
public class TownTests : GameTest
{
    public TownTests() => Run("click Play", "wait 1");

    static string Said => Manager.InteractionText.text;
    static Vector3 PlantAt(int i) => Find("FarmLand/Plant" + i).transform.position;

    /// <summary>Puts the player on the ground just in front of the object, facing it.</summary>
    static void Face(string name)
    {
        // One unit toward -z from the object, and the 0.1 s wait gives the player time to enter
        // the object's interaction range.
        Find("Player").transform.position = Find(name).transform.position + new Vector3(0, 0, -1);
        Run("wait 0.1");
    }

    /// <summary>Interacts, and closes the panel again.</summary>
    static string Ask()
    {
        // The text is read while the panel is still open, before Close hides it.
        Run("press Interact");
        string said = Said;
        Run("click Close");
        return said;
    }

    [Fact]
    public void APromptShowsInRangeAndTheAnswerStopsTimeUntilClosed()
    {
        // One second forward reaches the person ahead, and the prompt reads "Talk". Interacting
        // opens the panel and sets the time scale to 0 until Close.
        Run("axis Vertical 1", "wait 1", "axis Vertical 0");
        Assert.Equal("Talk", Find("Player/PromptUI/Panel/PromptText").GetComponent<TMPro.TextMeshProUGUI>().text);

        Run("press Interact");
        Assert.NotNull(Find("interaction"));
        Assert.StartsWith("Hello Adventurer", Said);
        Assert.Equal(0f, Time.timeScale);
        Run("click Close");
        Assert.Null(Find("interaction"));
        Assert.Equal(1f, Time.timeScale);

        // Walking back out of range removes the prompt panel and leaves the interaction UI hidden.
        Run("axis Vertical -1", "wait 1", "axis Vertical 0");
        Assert.Null(Find("Player/PromptUI/Panel"));
        Assert.False(Object.FindObjectOfType<interactionUI>().IsDisplayed);
    }

    [Fact]
    public void TheTutorialPersonSaysThreeLinesAndRepeatsTheThird()
    {
        Face("TutorialPerson");
        // The lines come in order, and any call after the third repeats the third.
        string first = Ask(), second = Ask(), third = Ask();
        Assert.Contains("sign with the controls", first);
        Assert.Contains("garden to grow flowers", second);
        Assert.Contains("gold coins", third);
        Assert.Equal(third, Ask());
    }

    [Fact]
    public void FlowersArePlantedGrowInTenSecondsAndAreHarvested()
    {
        Face("FarmLand");
        Vector3 start = PlantAt(1);
        // Planting raises Plant1 by one unit, and asking again before the ten seconds are up
        // reports growth without harvesting.
        Assert.Equal("you plant some flowers", Ask());
        Assert.Equal(start + Vector3.up, PlantAt(1));
        Assert.Equal("Your flowers look they are growing nicely", Ask());

        // After ten seconds the plant stands two units up. Harvesting lowers it back, adds one
        // flower and clears IsPlanted, so planting can start again.
        Run("wait 10");
        Assert.Equal(start + Vector3.up * 2, PlantAt(1));
        Assert.Equal("you take your flowers. you now have 1 flower(s).", Ask());
        Assert.Equal(start, PlantAt(1));
        Assert.Equal(1, Manager.GetInventoryItem(1).Quantity);
        Assert.False(Manager.IsPlanted);
        Assert.Equal("you plant some flowers", Ask());
    }

    [Theory]
    [InlineData(0, 0, "you take your flowers. you now have 1 flower(s).")]
    [InlineData(1, 0, "you take your flowers. you now have 2 flower(s).")]
    [InlineData(2, 0, "you take your flowers. you now have 4 flower(s).")]
    [InlineData(0, 5, "you take your flowers. you have 6 Flowers")]
    [InlineData(1, 5, "you take your flowers. you have 7 Flowers")]
    [InlineData(2, 5, "you take your flowers. you have 9 Flowers")]
    public void HarvestYieldsByFarmTier(int tier, int flowers, string said)
    {
        // Each tier doubles the harvest: tier 0 gives 1, tier 1 gives 2 and tier 2 gives 4. With 5
        // flowers already held, these become 6, 7 and 9 in a single stack, and the message takes
        // its other form.
        Manager.farmTeir = tier;
        if (flowers > 0) Manager.inventory.Add(new InventoryItem(1, "Basic Flower", flowers));
        Face("FarmLand");
        Ask();
        Run("wait 10");
        Assert.Equal(said, Ask());
        Assert.Single(Manager.inventory);
    }

    [Fact]
    public void FlowersDoNotGrowWhileTheAnswerIsOpen()
    {
        Face("FarmLand");
        Vector3 start = PlantAt(1);
        // Interact opens the panel and stops time, so 15 s pass without growth. Once the panel is
        // closed, ten seconds finish the plant.
        Run("press Interact", "wait 15");
        Assert.Equal(start + Vector3.up, PlantAt(1));
        Run("click Close", "wait 10");
        Assert.Equal(start + Vector3.up * 2, PlantAt(1));
    }

    [Fact]
    public void AReloadedTownShowsThePlantedPlotAndTheFarmTier()
    {
        Vector3 start = PlantAt(1);
        Face("FarmLand");
        Ask();
        Manager.farmTeir = 1;
        // Two Wayouts reload the town through the dungeon. The 0.1 s wait lets the plot read the
        // carried planting flag and tier.
        Run("click Wayout", "click Wayout", "wait 0.1");

        Assert.Equal(Scenes.Town, SceneManager.GetActiveScene().name);
        Assert.Equal(start + Vector3.up, PlantAt(1));
        var plot = Object.FindObjectOfType<farmplotinteraction>();
        // Tier 1 shows plant2 only. Plant3 and plant4 appear at tier 2.
        Assert.True(plot.plant2.activeSelf);
        Assert.False(plot.plant3.activeSelf);
        Assert.False(plot.plant4.activeSelf);
    }

    [Fact]
    public void TheFarmIsUpgradedForTenThenAHundredCoins()
    {
        var plot = Object.FindObjectOfType<farmplotinteraction>();
        Assert.False(plot.plant2.activeSelf);
        Face("FarmPlot");
        // With no gold there is a dungeon hint, and with 9 gold a "less than ten" message.
        Assert.Equal("You should head to the dungeon to get some coin", Ask());
        var gold = new InventoryItem(2, "Gold", 9);
        Manager.inventory.Add(gold);
        Assert.Equal("you have less than ten coins, head to the dungeon to get more!", Ask());

        // 15 gold pays 10, leaving 5 and raising the tier to 1. The next upgrade needs 100, and
        // 120 gold pays 100, leaving 20 at tier 2. Any ask after that reports the max level.
        gold.Quantity = 15;
        Assert.Equal("You spend some of your coins to upgrade your farm, you now have 5 gold coins.", Ask());
        Assert.Equal(1, Manager.farmTeir);
        Assert.True(plot.plant2.activeSelf);
        Assert.False(plot.plant3.activeSelf);
        Assert.Equal("you have less than 100 coins, head to the dungeon to get more!", Ask());

        gold.Quantity = 120;
        Assert.Equal("You spend some of your coins to upgrade your farm, you now have 20 gold coins.", Ask());
        Assert.Equal(2, Manager.farmTeir);
        Assert.True(plot.plant3.activeSelf && plot.plant4.activeSelf);
        Assert.Equal("your farm is at the max level", Ask());
    }

    [Fact]
    public void TheSecondUpgradeWithNoCoinsSendsToTheDungeon()
    {
        // At tier 1, having no gold at all gives the same dungeon hint as at tier 0.
        Manager.farmTeir = 1;
        Face("FarmPlot");
        Assert.Equal("You should head to the dungeon to get some coin", Ask());
    }

    [Theory]
    [InlineData("StrengthTrainer", "stength")]
    [InlineData("MagicTrainer", "Magic")]
    public void TrainersRaiseAStatForTwiceItInFlowers(string trainer, string stat)
    {
        // Training costs twice the current stat in flowers. With stat s, holding 2s - 1 flowers is
        // refused. Adding 3 gives 2s + 2 flowers, the trainer takes 2s, 2 remain, and the stat
        // rises by one.
        int Stat() => trainer == "MagicTrainer" ? Scenes.Stats.magic : Scenes.Stats.strength;
        Face(trainer);
        Assert.StartsWith("You might want to plant so flowers", Ask());

        int before = Stat();
        var flowers = new InventoryItem(1, "Basic Flower", before * 2 - 1);
        Manager.inventory.Add(flowers);
        Assert.Equal("Looks like you need more flowers than yuo have right now. you have " + flowers.Quantity + " flowers, and need " + before * 2 + " flowers", Ask());
        Assert.Equal(before, Stat());

        flowers.Quantity += 3;
        Assert.Equal("Thanks for the flowers here let me increase you " + stat + ", you now have 2 flowers", Ask());
        Assert.Equal(before + 1, Stat());
        Assert.Equal(2, flowers.Quantity);
    }

    [Fact]
    public void TheHealerRestoresHP()
    {
        // The healer sets current health to the maximum, and the reply ends with that value.
        Scenes.Stats.currentHP = 4;
        Face("Healer");
        Assert.EndsWith("your health has been set to: " + Scenes.Stats.maxHP, Ask());
        Assert.Equal(Scenes.Stats.maxHP, Scenes.Stats.currentHP);
    }

    [Fact]
    public void DoorsLeadToTheDungeonAndBack()
    {
        Face("DungeonDoor");
        // The one-second wait lets the dungeon load. The way out in the dungeon then returns the
        // player to the town.
        Run("press Interact", "wait 1");
        Assert.Equal(Scenes.Dungeon, SceneManager.GetActiveScene().name);
        Face("Awayout");
        Run("press Interact");
        Assert.Equal(Scenes.Town, SceneManager.GetActiveScene().name);
    }
}
