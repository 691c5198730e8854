/*
 * Each interaction shows the next of three tutorial messages in GameManager's interaction text and
 * opens the interaction panel. From the third interaction on, the last message repeats. The method
 * returns true on every path, even when no GameManager is found.
 */
using UnityEngine;

public class tutorialpersoninteraction : MonoBehaviour, Interface_Interactable
{
    [SerializeField]
    private string Prompt;

    private GameManager gameManager;


    /// <summary>
    /// Counts interactions on this component; it keeps rising past 2, but every value from 2 up
    /// selects the final message.
    /// </summary>
    private int interactioncount=0;
    public string interactionPrompt => Prompt;
    public bool interact(interacter interacter)
    {
        gameManager = FindObjectOfType<GameManager>();

        if (gameManager != null)
        {
            if(interactioncount == 0)
            {
                gameManager.InteractionText.text = "Hello Adventurer, behind me there is a sign with the controls on it, your goal is to get stronger and that means you need flowers to trade with the others with.";
                interactioncount++;
            }
            else if(interactioncount == 1)
            {
                gameManager.InteractionText.text = "Hello Adventurer, having a bit of trouble, well your garden to grow flowers is to my right, and beside that is the platform where you can find the entrance to the dungeon.";
                interactioncount++;

            }
            else
            {
                gameManager.InteractionText.text = "Hello Adventurer, Still having a bit of trouble, well in the dungeon you get gold coins which can be used to upgrade the amount of flowers you grow.";
                interactioncount++;

            }

            gameManager.openinteracter();
        }
        else
        {
            Debug.LogError("GameManager not found!");
        }
        return true;
    }
}
