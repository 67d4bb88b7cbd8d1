/*
 * Spins the object around its local y axis by speed degrees every fixed physics step.
 */
using UnityEngine;

public class Platform : MonoBehaviour
{
    public float speed = 0.1f;
    private void FixedUpdate()
    {
        this.transform.Rotate(0.0f, speed, 0f);
    }
}
