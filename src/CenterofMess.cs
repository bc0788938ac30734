using UnityEngine;

public class CenterofMess : MonoBehaviour
{
    public Transform Com;
    // Start is called before the first frame update
    void Start()
    {
        // Only correct when Com is a direct child of this body.
        GetComponent<Rigidbody>().centerOfMass = Com.localPosition;
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
