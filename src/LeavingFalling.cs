/*
 * Animator state behaviour that clears the IsJumping bool whenever its state is exited.
 */
using UnityEngine;

public class LeavingFalling : StateMachineBehaviour
{
    public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
{
    animator.SetBool("IsJumping", false);
}
}
