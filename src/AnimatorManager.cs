/*
 * Drives the character Animator: Awake caches the hashed IDs of the Horizontal and Vertical
 * parameters once, PlayTargetAnimation cross-fades to a named state, and UpdateAnimatorValues
 * feeds damped movement values.
 */
using UnityEngine;

public class AnimatorManager : MonoBehaviour{
    public Animator animator;
    int horizontal;
    int vertical;
    private void Awake(){
        animator = GetComponent<Animator>();
        horizontal = Animator.StringToHash("Horizontal");
        vertical = Animator.StringToHash("Vertical");
    }

    public void PlayTargetAnimation(string targetAnimation){
        animator.CrossFade(targetAnimation, 0.2f);
    }


    public void UpdateAnimatorValues(float horizontalMovement, float verticalMovement){
        // A damp time of 0.1 eases each parameter toward the new value over several frames rather
        // than jumping, so this needs calling every frame.
        animator.SetFloat(horizontal, horizontalMovement, 0.1f, Time.deltaTime);
        animator.SetFloat(vertical, verticalMovement, 0.1f, Time.deltaTime);
    }
    
}
