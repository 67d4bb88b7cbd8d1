/*
 * Raises this lever and sets the level-3 transition bool on a_nim when the player stays in the
 * trigger with keyPressed set.
 */
using System.Collections.Generic;
using UnityEngine;

public class LeverLevel3 : KeyPressTrigger
{
    protected override KeyCode pressKey => KeyCode.E;
    public GameObject lever;
    public Animator anim;
    List<Animator> animator = new List<Animator>();

    [Header("Level3")]
    public Animator a_nim;
    // Start is called before the first frame update
    void Start()
    {
        // Overwrites anim with this object's Animator, so one must be attached here.
        anim = gameObject.GetComponent<Animator>();
    }
    private void OnTriggerStay(Collider other)
    {
        if (other.tag == "Player" & keyPressed)
        {
            anim.SetBool("LeverUp", true);
            // a_nim must be assigned in the inspector or this throws.
            a_nim.SetBool("3-2", true);
        }
    }
}
