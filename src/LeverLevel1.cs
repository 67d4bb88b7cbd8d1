/*
 * Triggers this lever's animation and changes two other animators when the player stays in the
 * trigger with keyPressed set.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class LeverLevel1 : KeyPressTrigger
{
    protected override KeyCode pressKey => KeyCode.E;
    public GameObject lever;
    public Animator anim;
    List<Animator> animator = new List<Animator>();

    [Header("Level1")]
    public Animator a_nim;
    public Animator anim_water1;

    // Start is called before the first frame update
    void Start()
    {
        // Replaces any inspector-assigned anim with this object's own Animator, so one must be
        // attached here.
        anim = gameObject.GetComponent<Animator>();     
    }
    private void OnTriggerStay(Collider other)
    {
        if(other.tag == "Player" & keyPressed)
        {
            // OnTriggerStay can run many times while the condition holds, but repeating the same
            // SetBool values changes nothing further.
            anim.SetBool("LeverUp", true);
            a_nim.SetBool("IsOpen", false);
            anim_water1.SetBool("1-0", true);
        }
    }
}
