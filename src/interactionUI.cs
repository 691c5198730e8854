/*
 * World-space prompt panel. setup and close switch the panel and the IsDisplayed flag together,
 * and interacter reads that flag to avoid setting the same text every frame.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class interactionUI : MonoBehaviour
{
    private Camera mainCam;
    public TextMeshProUGUI promptText;
    public GameObject UIPanel;
    public bool IsDisplayed = false;

    private void Start() {
        mainCam = Camera.main;
        UIPanel.SetActive(false);
    }

    /// <summary>
    /// Copies the camera's facing every frame so the prompt stays parallel to the view.
    /// </summary>
    private void LateUpdate() {
        var rotation = mainCam.transform.rotation;
        transform.LookAt(transform.position + rotation * Vector3.forward, rotation * Vector3.up );
    }

    public void setup(string prompttext){
        promptText.text = prompttext;
        UIPanel.SetActive(true);
        IsDisplayed = true;
    }
    public void close(){
        UIPanel.SetActive(false);
        IsDisplayed = false;
    }

}
