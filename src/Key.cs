/*
 * Removes the assigned key object once the player stays in this trigger with keyPressed set.
 */
using UnityEngine;
using UnityEngine.UI;

public class Key : KeyPressTrigger
{
    protected override KeyCode pressKey => KeyCode.E;
    public Text text;
    public GameObject key;
    private void OnTriggerStay(Collider other)
    {
        // The text is enabled for any staying collider, not only the player.
        if (text != null)
        {
            text.enabled = true;
        }
        if (other.tag == "Player" & keyPressed)
          {
            Destroy(key);
          }
    }
}
