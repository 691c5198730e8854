/*
 * Asset holding player stats. GameManager and the interactables edit the one referenced asset
 * directly, so every scene reads the same values.
 */
using UnityEngine;
[CreateAssetMenu(fileName = "PlayerStats", menuName = "Custom/PlayerStats", order = 1)]
public class PlayerStatsS0 : ScriptableObject
{
    public string playerName;
    public int playerID;
    public int playerLevel;
    public int maxHP;
    public int currentHP;
    public int maxMP;
    public int currentMP;
    public int vitality;
    public int strength;
    public int dexterity;
    public int magic;
    public int luck;
    public int speed;
    public int experience;
    public int experienceForNextLevel;
}
