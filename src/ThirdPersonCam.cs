using UnityEngine;

/// <summary>
/// Keeps orientation facing away from the camera on the flat plane and turns the player model
/// toward the input direction.
/// </summary>
public class ThirdPersonCam : MonoBehaviour
{
    public Transform orientation;
    public Transform player;
    public Transform playerOBJ;

    public float rotationSpeed;

    public Transform Interactor;//controls which way player should be facing
    // Start is called before the first frame update

    private GameManager gameManager;
    private bool gameWasPaused = false;
    void Start()
    {
        Cursor.lockState = CursorLockMode.Locked;
        Cursor.visible = false;

        // Retrieve the instance of GameManager
        gameManager = GameManager.instance;

        // Check if the instance is set
        if (gameManager == null)
        {
            Debug.LogError("GameManager is not properly initialized.");
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Rotates Orientation
        // Direction camera is facing depending on player's position and where they are facing
        Vector3 viewDirection = player.position- new Vector3(transform.position.x, player.position.y, transform.position.z);
        orientation.forward = viewDirection.normalized;

        //this bit below is rotating player object depnding on which way they move
        float horizontalInput = Input.GetAxis("Horizontal");
        float verticalInput = Input.GetAxis("Vertical");
        Vector3 inputDir = orientation.forward * verticalInput + orientation.right * horizontalInput;
        if (inputDir != Vector3.zero)
        {
            // Slerp by deltaTime times rotationSpeed turns smoothly, and frame rate affects how
            // far it turns.
            playerOBJ.forward = Vector3.Slerp(playerOBJ.forward, inputDir.normalized, Time.deltaTime * rotationSpeed);
        }

        // Freeze the cursor when the game is paused
        if (gameManager.GameIsPaused)
        {
            gameWasPaused = true;
            Cursor.lockState = CursorLockMode.None;
            Cursor.visible = true;
        }
        else if (gameWasPaused)
        {
            Cursor.lockState = CursorLockMode.Locked;
            Cursor.visible = false;
            gameWasPaused = false;
        }
    }



}
