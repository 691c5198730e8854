using UnityEngine;


/// <summary>
/// Moves a Rigidbody relative to the camera and drives jump, fall, land and wall-slide animations.
/// </summary>
public class ThirdPersonPlayerController : MonoBehaviour
{

    private Transform mainCameraTransform;

    //Move Variables
    public float moveSpeed = 5f;
    public float rotationSpeed = 3f;

    public float jumpForce = 5f;
    public float sprintMultiplier = 2f;
    public float wallSlideGravity = 2f;

    private Rigidbody rb;
    private bool isGrounded;
    private bool isTouchingwall;

    //raycast sphere
    public LayerMask groundLayer;
    private RaycastHit hitInfo;
    public float rayCastOriginOffset;
    private bool isGroundBelow;
    public float radius = 0.1f;
    public float distance = 0.5f;



    //Anim
    public AnimatorManager animatorManager;
    public bool isInteracting;


    public Animator animator;


    public bool isFalling = false;
    public bool isJumping = false;

    private void Awake()
    {
        if (animatorManager == null)
        {
            animatorManager = GetComponent<AnimatorManager>();
        }
        if (animator == null)
        {
            animator = GetComponent<Animator>();
        }
    }
    void Start()
    {
        mainCameraTransform = Camera.main.transform; // Get reference to the main camera's transform
        rb = GetComponent<Rigidbody>();
        // Physics would otherwise tip the capsule over; turning is left to the camera script.
        rb.freezeRotation = true; // Freeze the Rigidbody's rotation to prevent unwanted tipping over
    }

    void Update()
    {
        // Get movement input
        float horizontalInput = Input.GetAxis("Horizontal");
        float verticalInput = Input.GetAxis("Vertical");
        bool jumpInput = Input.GetButtonDown("Jump");
        bool isSprinting = Input.GetKey(KeyCode.LeftShift) || Input.GetKey(KeyCode.RightShift);

        // Calculate the movement vector relative to the camera's forward direction
        Vector3 movement = mainCameraTransform.forward * verticalInput + mainCameraTransform.right * horizontalInput;
        // Zeroing y keeps a camera looking down from slowing or lifting the player.
        movement.y = 0f; // Ignore vertical component
        CheckGround();
        HandleFallingAndLanding();


        // Stops diagonal input from moving faster than straight input; shorter analog input keeps
        // its length.
        if (movement.magnitude > 1f)
        {
            movement.Normalize();
        }

        // Blend value 1 means sprint and 0.5 means walk, both at any input size.
        if (movement.magnitude > 0)
        {
            if (isSprinting)
            {
                animatorManager.UpdateAnimatorValues(0, 1);
            }
            else
            {
                animatorManager.UpdateAnimatorValues(0, 0.5f);
            }

        }
        else
        {
            animatorManager.UpdateAnimatorValues(0, 0);
        }

        if (isSprinting)
        {
            // Applied after normalising, so a sprint can reach sprintMultiplier times moveSpeed.
            movement *= sprintMultiplier;
            
        }
        // Wall slide
        if (isTouchingwall)
        {
            // Adjust the slide speed here
            rb.AddForce(Vector3.down * wallSlideGravity);

            // Disable player movement while touching the wall
            movement = Vector3.zero;

            // Disable wall slide if player is grounded
            if (isGrounded)
            {
                isTouchingwall = false;
            }
        }

        // Apply the movement vector to the Rigidbody
        Vector3 moveVelocity = movement * moveSpeed;
        // Keeps the Rigidbody's vertical velocity so gravity and jumps are not overwritten.
        rb.velocity = new Vector3(moveVelocity.x, rb.velocity.y, moveVelocity.z);

        // Jump
        if (jumpInput && isGrounded)
        {
             rb.AddForce(Vector3.up * jumpForce, ForceMode.Impulse);
            isGrounded = false; // Player is no longer grounded after jumping
           
            animatorManager.PlayTargetAnimation("Jumping");
            animator.SetBool("IsJumping", true);
        }



        // Read back from the animator, so the IsJumping flag is cleared on the animator side.
        isJumping = animator.GetBool("IsJumping");
    }

    // Collision detection for touching ground and walls
    private void OnCollisionEnter(Collision collision)
    {
        if (collision.gameObject.CompareTag("Ground"))
        {
            isGrounded = true; // Set isGrounded to true when touching the ground
        }

        if (collision.gameObject.CompareTag("Wall"))
        {
            isTouchingwall = true; // Set isTouchingwall to true when touching a wall
        }
    }
    private void LateUpdate()
    {
        isInteracting = animator.GetBool("isInteracting");
    }

    /// <summary>
    /// A sphere cast of size radius from the offset origin for distance on groundLayer; a miss
    /// marks the player as falling and no longer grounded, so a step off a ledge allows no jump.
    /// </summary>
    private void CheckGround()
    {
        Vector3 raycastOrigin = transform.position;
        raycastOrigin.y += rayCastOriginOffset;
        isGroundBelow = Physics.SphereCast(raycastOrigin, radius, -Vector3.up, out hitInfo, distance, groundLayer);

        if (!isGroundBelow)
        {
            isFalling = true;
            isGrounded = false;
        }
    }
    private void HandleFallingAndLanding()
    {
        if (isFalling && !isJumping)
        {
            
            animatorManager.PlayTargetAnimation("Falling");
            // Landing needs both the sphere cast and the Ground collision flag to agree.
            if(isGroundBelow && isGrounded)
            {
                animatorManager.PlayTargetAnimation("Landing");
                isFalling = false;
                isJumping = false;

            }

        }

    }

    /// <summary>
    /// Draws the ground sphere cast in the editor; yellow marks the hit point.
    /// </summary>
    private void OnDrawGizmos()
    {
        Vector3 originPoint = transform.position;
        originPoint.y += rayCastOriginOffset;
        Gizmos.color = Color.red;
        Gizmos.DrawWireSphere(originPoint, radius);

        Vector3 endPoint = originPoint + (-Vector3.up * distance);
        Gizmos.color = Color.green;

        Gizmos.DrawWireSphere(endPoint, radius);

        Gizmos.color = Color.blue;
        Gizmos.DrawLine(originPoint, endPoint);

        if (isGroundBelow)
        {
            Gizmos.color = Color.yellow;
            Gizmos.DrawLine(originPoint, hitInfo.point);
        }


    }

}
