using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// While the player moves inside the trigger, rolls for a battle at most once per
/// timeBetweenEncounters seconds of movement.
/// </summary>
public class RandomEncounterZone : MonoBehaviour
{
    public float encounterThreshold = 0.9f; // A random value above this starts an encounter when inside the zone

    public float timeBetweenEncounters = 10f; // Time in seconds before another random encounter can occur

    private bool IsInTrigger = false;
    private bool IsMoving = false;
    private float timeSinceLastEncounter = 0f;
    public GameObject player;
    public GameManager gameManager;

    private void Update()
    {
        float horizontalInput = Input.GetAxis("Horizontal");
        float verticalInput = Input.GetAxis("Vertical");

        if (horizontalInput != 0f || verticalInput != 0f)
        {
            IsMoving = true;

            // Update time since the last random encounter
            timeSinceLastEncounter += Time.deltaTime;
        }
        else
        {
            IsMoving = false;
        }

        

        // Check for random encounters if the player is moving and inside the trigger zone
        if (IsMoving && IsInTrigger && timeSinceLastEncounter >= timeBetweenEncounters)
        {
            // Check for a random encounter
            if (ShouldTriggerRandomEncounter())
            {
                // The timer resets whether or not a fight starts, so with 0.9 each roll has about
                // a 10 percent chance.
                timeSinceLastEncounter = 0f;
                PlayerPrefs.SetFloat("PlayerPosX", player.transform.position.x);
                PlayerPrefs.SetFloat("PlayerPosY", player.transform.position.y);
                PlayerPrefs.SetFloat("PlayerPosZ", player.transform.position.z);
                // Saves the raw quaternion components, so all four are needed to rebuild the
                // rotation.
                PlayerPrefs.SetFloat("PlayerRotX", player.transform.rotation.x);
                PlayerPrefs.SetFloat("PlayerRotY", player.transform.rotation.y);
                PlayerPrefs.SetFloat("PlayerRotZ", player.transform.rotation.z);
                PlayerPrefs.SetFloat("PlayerRotW", player.transform.rotation.w);
                // Must be set before the scene loads so the flag is already on when the next scene
                // reads it.
                gameManager.shouldCheck = true;
                StartBattle();
            }
            else
            {
                timeSinceLastEncounter = 0f;
                Debug.Log("you did not start a fight");
            }
        }
    }

    private void OnTriggerEnter(Collider other)
    {
        // Check if the entered object has the "Player" layer
        if (other.gameObject.layer == LayerMask.NameToLayer("Player"))
        {
            Debug.Log("player enter zone");
            IsInTrigger = true;
        }
    }

    private void OnTriggerExit(Collider other)
    {
        // Check if the exited object has the "Player" layer
        if (other.gameObject.layer == LayerMask.NameToLayer("Player"))
        {
            Debug.Log("player exited zone");
            IsInTrigger = false;
        }
    }

    private bool ShouldTriggerRandomEncounter()
    {
        // Use the encounter threshold to determine whether to trigger a random encounter
        // Generate a random value between 0 and 1

      
        return Random.value > encounterThreshold;
    }

    private void StartBattle()
    {
        Debug.Log("you would have been sent to battle");
        Debug.Log("PlayerPosX: " + PlayerPrefs.GetFloat("PlayerPosX"));
        Debug.Log("PlayerPosY: " + PlayerPrefs.GetFloat("PlayerPosY"));
        Debug.Log("PlayerPosZ: " + PlayerPrefs.GetFloat("PlayerPosZ"));
        Debug.Log("PlayerRotX: " + PlayerPrefs.GetFloat("PlayerRotX"));
        Debug.Log("PlayerRotY: " + PlayerPrefs.GetFloat("PlayerRotY"));
        Debug.Log("PlayerRotZ: " + PlayerPrefs.GetFloat("PlayerRotZ"));
        Debug.Log("PlayerRotW: " + PlayerPrefs.GetFloat("PlayerRotW"));

        // Loads the battle scene by name, so it must be in the build settings.
        SceneManager.LoadScene("test_turn_based");
    }

}
