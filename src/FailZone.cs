/*
 * Invisible trigger that fails the level when a Player-tagged collider enters, via the GameEngine
 * on the object named Canvas.
 */
using UnityEngine;

public class FailZone : MonoBehaviour
{
    bool once;
    // Start is called before the first frame update
    void Start()
    {
        if (GetComponent<MeshRenderer>())
        {
            GetComponent<MeshRenderer>().enabled = false;
        }
    }

    void OnTriggerEnter(Collider other)
    {
        if(other.gameObject.tag == "Player" && !once)
        {
            // Set before the call, so repeat entries are ignored.
            once = true;
            GameObject.Find("Canvas").GetComponent<GameEngine>().LevelFailed();
        }
    }
}
