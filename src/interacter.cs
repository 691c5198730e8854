/*
 * Each frame it checks a sphere at the interaction point for colliders on the interactable mask.
 * It shows the first hit's prompt through interactionUI and calls interact when the Interact
 * button is pressed. When nothing is in range, the stored interactable is dropped and the prompt
 * is closed.
 */
using UnityEngine;

public class interacter : MonoBehaviour
{
    [SerializeField] private Transform interactionPoint;
    [SerializeField] private float interactionPointRadius = 0.5f;
    [SerializeField] private LayerMask interactableMask;
    public interactionUI interactionUI;
    [SerializeField] private int numFound;

    /// <summary>
    /// Fixed buffer of three for OverlapSphereNonAlloc: any further hits are dropped, and only the
    /// first slot is used.
    /// </summary>
    private Collider[] colliders = new Collider[3];
    private Interface_Interactable interactable;


    


    private void Update() {
            numFound = Physics.OverlapSphereNonAlloc(interactionPoint.position,interactionPointRadius,colliders,interactableMask);
            if (numFound > 0) {
                // Only colliders[0] is tried; if it lacks the interface, the prompt is left as it
                // was.
                interactable = colliders[0].GetComponent<Interface_Interactable>();
                if (interactable != null){
                    // The prompt is set up when shown, and again when another interactable in
                    // range has a different prompt.
                    if (!interactionUI.IsDisplayed || interactionUI.promptText.text != interactable.interactionPrompt) {
                        interactionUI.setup(interactable.interactionPrompt);
                    }
                    if (Input.GetButtonDown("Interact")) {
                        interactable.interact(this);
                    }
                }
            }else{
                if (interactable != null){
                    interactable = null;
                }
                if(interactionUI.IsDisplayed){
                    interactionUI.close();
                }
            }
    }

    private void OnDrawGizmos(){
        Gizmos.color = Color.red;
        Gizmos.DrawWireSphere(interactionPoint.position,interactionPointRadius); 
    }    
}
