using UnityEngine;

public class ItemPlayer : MonoBehaviour
{
    public float Key;
    private void OnTriggerStay(Collider other)
    {
        // Counts one key per F press while inside a Key-tagged trigger.
        if (other.tag == "Key" & Input.GetKeyDown(KeyCode.F))
        {
            this.Key += 1;
            
        }
    }
}
