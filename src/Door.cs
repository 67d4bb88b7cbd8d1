/*
 * Holds two animation clips and an open flag for the inspector, with no behaviour.
 */
using UnityEngine;

public class Door : MonoBehaviour
{
    public AnimationClip Level2OpenPlatformCube;
    public AnimationClip Level2ClosePlatformCube;
    public bool IsOpen;
}
