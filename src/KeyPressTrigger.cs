using UnityEngine;

// A trigger script that acts on a key press. OnTriggerStay runs in the physics steps, of which a
// frame may have none or several, so a press is held from its frame until the next step sees it.
public abstract class KeyPressTrigger : MonoBehaviour
{
    protected abstract KeyCode pressKey { get; }
    protected bool keyPressed;
    bool pressedSinceStep;

    protected void Update()
    {
        pressedSinceStep |= Input.GetKeyDown(pressKey);
    }

    protected void FixedUpdate()
    {
        keyPressed = pressedSinceStep;
        pressedSinceStep = false;
    }
}
