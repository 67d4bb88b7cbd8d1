using UnityEngine;

public class DamageObstacle : MonoBehaviour
{
    public float speed = 6f;
    void Update()
    {
        // Reverses direction at either end, so it patrols z between -25 and 0.
        if(this.transform.position.z >= 0f)
        {
            speed=  -Mathf.Abs(speed);
        }
        if (this.transform.position.z <= -25f)
        {
            speed = Mathf.Abs(speed);
        }
        Vector3 direction = new Vector3(0f, 0f, 1f);
        this.transform.position = this.transform.position + direction * Time.deltaTime * speed;
    }
}
