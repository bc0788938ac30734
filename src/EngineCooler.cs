/*
 * While a Player-tagged collider stays in this trigger, its RCC_CarControllerV3 is cached and its
 * EngineHeat lowered each frame.
 */
using UnityEngine;

public class EngineCooler : MonoBehaviour
{
    RCC_CarControllerV3 mc;
    bool playerInside;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Heat falls 20 per second and stops once at or below 40; at 60 fps each frame removes
        // about 0.33.
        if (playerInside && mc.EngineHeat > 40)
        {
            mc.EngineHeat -= Time.deltaTime * 20;
        }
    }

    void OnTriggerEnter(Collider other)
    {
        if(other.gameObject.tag == "Player" && !playerInside)
        {
            mc = other.GetComponent<RCC_CarControllerV3>();
            playerInside = true;
        }
       
    }

    void OnTriggerExit(Collider other)
    {
        if (other.gameObject.tag == "Player" && playerInside)
        {
            playerInside = false;
        }

    }
}
