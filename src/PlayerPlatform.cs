/*
 * Makes the assigned Player a child of this object while it is inside the trigger, so it moves
 * with it.
 */
using UnityEngine;

public class PlayerPlatform : MonoBehaviour
{
    public GameObject Player;
    private void OnTriggerEnter(Collider other)
    {
        if (other.gameObject == Player)
        {
            Player.transform.parent = this.transform;
        }
    }
    private void OnTriggerExit(Collider other)
    {
        if (other.gameObject == Player)
        {
            // Clearing the parent on exit puts the player back at the scene root.
            Player.transform.parent = null;
        }
    }
}
