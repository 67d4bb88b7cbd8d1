using UnityEngine;
using UnityEngine.UI;

public class Key : MonoBehaviour
{
    public Text text;
    public GameObject key;
    private void OnTriggerStay(Collider other)
    {
        if (text != null)
        {
            text.enabled = true;
        }
        // Removes the assigned key object, which may differ from this one.
        if (other.tag == "Player" & Input.GetKeyDown(KeyCode.E))
          {
            Destroy(key);
          }
    }
}
