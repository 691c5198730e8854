/*
 * Checks movement, animation parameters and the camera-relative orientation. Each test starts with
 * the player landed in the town at x = 2 and runs input commands for set times. Positions and
 * animator values are read after each step. Walking covers 5 units a second and sprinting 10, and
 * diagonal input is held to the same speeds. Jumping is allowed only from the ground. Walked
 * measures one second of horizontal travel for a set of held inputs and then releases them.
 */
using UnityEngine;
using Xunit;

/// <summary>The player's movement and the third-person camera.</summary>
public class MovementTests : GameTest
{
    static GameObject Player => Find("Player");
    static Animator Animator => Player.GetComponent<Animator>();
    static bool Plays(string state) => Animator.GetCurrentAnimatorStateInfo(0).IsName(state);

    /// <summary>In the town, landed, at x = 2, where the way ahead is clear.</summary>
    public MovementTests()
    {
        Run("click Play", "wait 1");
        Player.transform.position = new Vector3(2, 0, 0);
        Run("wait 0.1");
    }

    /// <summary>
    /// Callers pass only inputs, so the one-second wait below is the only time spent moving. The y
    /// part is dropped so rising or falling does not count toward the distance.
    /// </summary>
    static float Walked(params string[] commands)
    {
        Vector3 start = Player.transform.position;
        Run(commands);
        Run("wait 1", "axis Horizontal 0", "axis Vertical 0", "release LeftShift");
        Vector3 moved = Player.transform.position - start;
        return new Vector3(moved.x, 0, moved.z).magnitude;
    }

    [Fact]
    public void ThePlayerWalksAndSprintsRelativeToTheCamera()
    {
        // With the camera facing +x, forward input moves the player along +x.
        Find("Main Camera").transform.forward = Vector3.right;
        float x = Player.transform.position.x;
        Run("axis Vertical 1", "wait 1");
        // One second of walking adds 5 to x, with the Vertical parameter at 0.5. Sprinting for
        // another second adds 10 more, for 15 in all, with Vertical at 1. Releasing the input
        // brings Vertical to 0 and stops the player.
        Assert.Equal(x + 5, Player.transform.position.x, 1);
        Assert.Equal(0.5f, Animator.GetFloat("Vertical"), 2);
        Run("hold LeftShift", "wait 1");
        Assert.Equal(x + 15, Player.transform.position.x, 1);
        Assert.Equal(1f, Animator.GetFloat("Vertical"), 2);
        Run("axis Vertical 0", "wait 1");
        Assert.Equal(0f, Animator.GetFloat("Vertical"), 2);
        Assert.Equal(x + 15, Player.transform.position.x, 1);
    }

    [Fact]
    public void DiagonalInputIsNoFasterThanStraight()
    {
        // Input of (-1, -1) still covers 5 units walking and 10 sprinting, not about 1.41 times as
        // much.
        Assert.Equal(5f, Walked("axis Horizontal -1", "axis Vertical -1"), 1);
        Assert.Equal(10f, Walked("hold LeftShift", "axis Horizontal -1", "axis Vertical -1"), 1);
    }

    [Fact]
    public void TheCameraTurnsOrientationAwayFromItAndTheModelTowardTheInput()
    {
        Run("axis Horizontal 1", "wait 1");
        // Orientation faces horizontally from the camera toward the player, and the model turns
        // toward the input. Horizontal 1 points the model along Orientation's right.
        Vector3 away = Player.transform.position - Find("Main Camera").transform.position;
        away.y = 0;
        Assert.True(Vector3.Dot(away.normalized, Find("Player/Orientation").transform.forward) > 0.999f);
        Vector3 model = Find("Player/PlayerObj").transform.forward;
        Assert.True(Vector3.Dot(model, Find("Player/Orientation").transform.right) > 0.99f);
    }

    [Fact]
    public void TheCursorIsLockedInPlayAndFreedWhilePaused()
    {
        // The cursor is locked and hidden during play, released and shown while paused, and locked
        // again after resuming.
        Assert.Equal(CursorLockMode.Locked, Cursor.lockState);
        Assert.False(Cursor.visible);
        Run("press Escape", "wait 0.1");
        Assert.Equal(CursorLockMode.None, Cursor.lockState);
        Assert.True(Cursor.visible);
        Run("press Escape", "wait 0.1");
        Assert.Equal(CursorLockMode.Locked, Cursor.lockState);
        Assert.False(Cursor.visible);
    }

    [Fact]
    public void AJumpLeavesOnlyTheGroundAndLandsToJumpAgain()
    {
        // Within 0.2 s of the jump, the player is above 0.5, IsJumping is set and the Jumping
        // state plays.
        Run("press Jump", "wait 0.2");
        Assert.True(Plays("Jumping"));
        Assert.True(Animator.GetBool("IsJumping"));
        Assert.True(Player.transform.position.y > 0.5f);

        var body = Player.GetComponent<Rigidbody>();
        float rising = body.velocity.y;
        // A second Jump in the air adds no upward speed, so gravity alone lowers the vertical
        // velocity. After landing at y = 0, the player can jump again.
        Run("press Jump");
        Assert.True(body.velocity.y < rising);
        Run("wait 1.5");
        Assert.Equal(0f, Player.transform.position.y, 3);
        Run("press Jump", "wait 0.2");
        Assert.True(Player.transform.position.y > 0.5f);
    }

    [Fact]
    public void NoJumpAfterWalkingOffALedge()
    {
        // Three seconds of sprinting to the right carries the player off the town's edge. Jump
        // while falling then leaves the downward speed growing.
        Run("hold LeftShift", "axis Horizontal 1", "wait 3", "axis Horizontal 0");
        Assert.True(Player.transform.position.y < 0);
        float falling = Player.GetComponent<Rigidbody>().velocity.y;
        Run("press Jump");
        Assert.True(Player.GetComponent<Rigidbody>().velocity.y < falling);
    }

    [Fact]
    public void FallingPlaysInTheAirAndLandingOnTheGround()
    {
        // A drop from y = 3 plays Falling in the air and Landing once the player reaches the
        // ground at y = 0.
        Player.transform.position = new Vector3(2, 3, 0);
        Run("wait 0.1");
        Assert.True(Plays("Falling"));
        Run("wait 1");
        Assert.True(Plays("Landing"));
        Assert.Equal(0f, Player.transform.position.y, 3);

        // After a jump, IsJumping stays set, so lifting the player does not play Falling. Calling
        // the state's exit hook clears the flag, and Falling plays on the next step.
        Run("press Jump", "wait 2");
        Player.transform.position = new Vector3(2, 3, 0);
        Run("wait 0.1");
        Assert.False(Plays("Falling"));
        ScriptableObject.CreateInstance<LeavingFalling>().OnStateExit(Animator, Animator.GetCurrentAnimatorStateInfo(0), 0);
        Assert.False(Animator.GetBool("IsJumping"));
        Run("wait 0.1");
        Assert.True(Plays("Falling"));
    }

    [Fact]
    public void AgainstAWallInTheAirThePlayerStopsUntilGrounded()
    {
        Run("click Wayout", "wait 1");
        // At z = 10.8 the player is just short of the dungeon wall, and jumping while holding
        // forward presses against it.
        Player.transform.position = new Vector3(0, 0, 10.8f);
        Run("press Jump", "axis Vertical 1", "wait 0.1");
        float x = Player.transform.position.x;
        Run("axis Horizontal 1", "wait 0.3");
        Assert.True(Player.transform.position.y > 0.5f);
        // Sideways input changes nothing while the player is in the air against the wall. Once
        // grounded, the player moves more than a unit along x.
        Assert.Equal(x, Player.transform.position.x);
        Run("wait 1.5");
        Assert.Equal(0f, Player.transform.position.y, 3);
        Assert.True(Player.transform.position.x > x + 1);
    }
}
