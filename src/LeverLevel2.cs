/*
 * Triggers this lever's animation, the level-2 transition bool and the cube's moving state when
 * the player stays in the trigger with keyPressed set.
 */
using System.Collections.Generic;
using UnityEngine;

public class LeverLevel2 : KeyPressTrigger
{
    protected override KeyCode pressKey => KeyCode.E;
    public GameObject lever;
    public Animator anim;
    List<Animator> animator = new List<Animator>();

    [Header("Level2")]
    public Animator a_nim;
    public Animator anim_cube;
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
            // a_nim and anim_cube must be assigned in the inspector, since they are dereferenced
            // here.
            anim.SetBool("LeverUp", true);
            a_nim.SetBool("2-1", true);
            anim_cube.SetBool("moving", true);
        }
    }
}
