/*
 * Shows the assigned fail panel by activating it when LevelFailed is called.
 */
using UnityEngine;

public class GameEngine : MonoBehaviour
{
    public GameObject failPanel;

    public void LevelFailed()
    {
        failPanel.SetActive(true);
    }
}
