/*
 * Trigger handler that sets flags on the HUD script when an end position is reached and advances a
 * saved target count when the stored tag is hit.
 */
using UnityEngine;

public class OnCollisionWithEndPosition : MonoBehaviour
{
    [HideInInspector]
    public GameObject hudCameraObj;
    [HideInInspector]
    public HudCameraScript hudScript;

    // Use this for initialization

    void Start()
    {

        hudCameraObj = GameObject.Find("Hud Camera");
        // Start must find the HUD camera before any trigger fires, because OnTriggerEnter writes
        // through hudScript.
        hudScript = (HudCameraScript)hudCameraObj.GetComponent("HudCameraScript");
    }

    // Update is called once per frame

    void Update()
    {

    }

    void OnTriggerEnter(Collider other)
    {
        if (other.collider.tag == "endPosition") 
        {

            Debug.Log("It Is Colliding");

            hudScript.endPosition = true;

            hudScript.gameOver = false;

            hudScript.startposition = true;
        }

        if (other.collider.tag == PlayerPrefs.GetString("Tag"))
        {
            Debug.Log("Next Target +1 ");

            // A missing NextTarget key reads as 0, so the first hit stores 1.
            PlayerPrefs.SetInt("NextTarget", PlayerPrefs.GetInt("NextTarget") + 1);

            PlayerPrefs.SetString("Tag", "Car");
            
        }

    }
}
