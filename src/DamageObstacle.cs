/*
 * Moves this object back and forth along world z between 0 and -25, flipping the sign of speed
 * whenever a bound is reached or passed.
 */
using UnityEngine;

public class DamageObstacle : MonoBehaviour
{
    public float speed = 6f;
    void Update()
    {
        if(this.transform.position.z >= 0f)
        {
            speed=  -Mathf.Abs(speed);
        }
        if (this.transform.position.z <= -25f)
        {
            speed = Mathf.Abs(speed);
        }
        // Scaling by deltaTime makes the step units per second regardless of frame rate.
        this.transform.position = this.transform.position + Vector3.forward * Time.deltaTime * speed;
    }
}
