/*
 * Counts up Key by one for each trigger-stay callback in which a Key-tagged collider is present
 * and keyPressed is set.
 */
using UnityEngine;

public class ItemPlayer : KeyPressTrigger
{
    protected override KeyCode pressKey => KeyCode.F;
    public float Key;
    private void OnTriggerStay(Collider other)
    {
        if (other.tag == "Key" & keyPressed)
        {
            this.Key += 1;
            
        }
    }
}
