/*
 * Drives each game script through the stub engine: a test builds its objects, sends the engine's
 * messages by name, sets Input.keysDown frame by frame, then checks fields, transforms and
 * Animator flags. Frame runs one frame with a chosen number of physics steps, Stay runs a key
 * frame and an empty one, and NewLever builds a lever and sends Start. Input and Time are static,
 * so each test sets what it reads.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ScriptTests
{
    static Collider NewCollider(string tag = "Untagged") => new GameObject { tag = tag }.AddComponent<Collider>();

    // A frame as the engine runs it: the keys that went down in it, its physics steps, each a
    // FixedUpdate and then the trigger's stay, and last Update.
    static void Frame(Component script, Collider other, int physicsSteps, params KeyCode[] down)
    {
        // Held for the whole frame and left in place after it; the next Frame call replaces it,
        // with an empty array when no keys are passed.
        Input.keysDown = down;
        // Zero steps stands for a frame with no physics step, where a press can only be seen by a
        // later frame's step.
        for (int step = 0; step < physicsSteps; step++)
        {
            script.gameObject.SendMessage("FixedUpdate");
            script.gameObject.SendMessage("OnTriggerStay", other);
        }
        script.gameObject.SendMessage("Update");
    }

    // The frame that the keys go down in and the next, a physics step in each.
    static void Stay(Component script, Collider other, params KeyCode[] down)
    {
        Frame(script, other, 1, down);
        // Needed because in the first frame every step runs before Update sees the key.
        Frame(script, other, 1);
    }

    static T NewLever<T>() where T : MonoBehaviour, new()
    {
        var lever = new GameObject();
        lever.AddComponent<Lever>();
        lever.AddComponent<Animator>();
        T level = lever.AddComponent<T>();
        // Sent before the test sets the level's Animator fields.
        lever.SendMessage("Start");
        return level;
    }

    static Animator NewAnimator() => new GameObject().AddComponent<Animator>();

    [Fact]
    public void DamageObstacleTurnsAtEachEndOfItsPatrol()
    {
        // The first Update is expected to give speed -6 and z -3, that is -6 × 0.5.
        Time.deltaTime = 0.5f;
        var obstacle = new GameObject();
        DamageObstacle damage = obstacle.AddComponent<DamageObstacle>();
        obstacle.SendMessage("Update");
        Assert.Equal(-6f, damage.speed);
        Assert.Equal(-3f, obstacle.transform.position.z);
        for (int frame = 0; frame < 9; frame++)
        {
            obstacle.SendMessage("Update");
        }
        Assert.Equal(6f, damage.speed);
        Assert.Equal(-24f, obstacle.transform.position.z);
    }

    [Fact]
    public void PlatformTurnsBySpeedEachPhysicsStep()
    {
        var platform = new GameObject();
        // Two steps at speed 2 give 2 + 2 = 4 degrees about y.
        platform.AddComponent<Platform>().speed = 2f;
        platform.SendMessage("FixedUpdate");
        platform.SendMessage("FixedUpdate");
        Assert.Equal(4f, platform.transform.eulerAngles.y);
    }

    [Fact]
    public void PlayerPlatformCarriesOnlyThePlayerWhileInside()
    {
        var platform = new GameObject();
        // other is tagged Player too but is not the object set as Player, so it must stay
        // unparented.
        Collider player = NewCollider("Player"), other = NewCollider("Player");
        platform.AddComponent<PlayerPlatform>().Player = player.gameObject;
        platform.SendMessage("OnTriggerEnter", player);
        platform.SendMessage("OnTriggerEnter", other);
        Assert.Same(platform.transform, player.transform.parent);
        Assert.Null(other.transform.parent);
        platform.SendMessage("OnTriggerExit", player);
        Assert.Null(player.transform.parent);
    }

    [Fact]
    public void ItemPlayerCountsAKeyForEachFInAKeyTrigger()
    {
        ItemPlayer items = new GameObject { tag = "Player" }.AddComponent<ItemPlayer>();
        Collider key = NewCollider("Key");
        Stay(items, key, KeyCode.F);
        Stay(items, key, KeyCode.F);
        Stay(items, key, KeyCode.E);
        // An untagged trigger, like E or no key at all, adds nothing, so only the first two stays
        // count and Key is 2.
        Stay(items, NewCollider(), KeyCode.F);
        Stay(items, key);
        Assert.Equal(2f, items.Key);
        // F in a frame with no physics step is counted by the next frame's step, so Key is 3.
        Frame(items, key, 0, KeyCode.F);
        Frame(items, key, 1);
        Assert.Equal(3f, items.Key);
        // F goes down after both steps of this frame; the next frame's first step counts it and
        // its second must not, so Key is 4, not 5.
        Frame(items, key, 2, KeyCode.F);
        Frame(items, key, 2);
        Assert.Equal(4f, items.Key);
    }

    [Fact]
    public void KeyIsTakenOnlyByThePlayerPressingE()
    {
        var keyObject = new GameObject { tag = "Key" };
        Key key = keyObject.AddComponent<Key>();
        key.key = keyObject;
        key.text = new GameObject().AddComponent<Text>();
        key.text.enabled = false;
        Collider player = NewCollider("Player");
        Stay(key, player, KeyCode.F);
        Assert.True(key.text.enabled);
        // E from an untagged collider leaves the key; != uses Object's operator, which counts a
        // destroyed object as null.
        Stay(key, NewCollider(), KeyCode.E);
        Assert.True(keyObject != null);
        Frame(key, player, 0, KeyCode.E);
        Frame(key, player, 1);
        Assert.True(keyObject == null);
        // text is never set here, so taking the key must work with no hint.
        Key withoutText = new GameObject().AddComponent<Key>();
        withoutText.key = withoutText.gameObject;
        Stay(withoutText, player, KeyCode.E);
        Assert.True(withoutText.gameObject == null);
    }

    [Fact]
    public void LeversSetTheirLevelsFlagsOnlyForThePlayerPressingE()
    {
        LeverLevel1 level1 = NewLever<LeverLevel1>();
        level1.a_nim = NewAnimator();
        // Preset true so that the E press can be seen turning it off.
        level1.a_nim.SetBool("IsOpen", true);
        level1.anim_water1 = NewAnimator();
        LeverLevel2 level2 = NewLever<LeverLevel2>();
        level2.a_nim = NewAnimator();
        level2.anim_cube = NewAnimator();
        LeverLevel3 level3 = NewLever<LeverLevel3>();
        level3.a_nim = NewAnimator();
        MonoBehaviour[] levels = { level1, level2, level3 };
        Collider player = NewCollider("Player");
        foreach (MonoBehaviour level in levels)
        {
            Stay(level, player, KeyCode.F);
            Stay(level, NewCollider(), KeyCode.E);
        }
        // The Animator that NewLever added is the only one on each lever, so GetComponent finds
        // it.
        Assert.All(levels, level => Assert.False(level.gameObject.GetComponent<Animator>().GetBool("LeverUp")));
        Assert.True(level1.a_nim.GetBool("IsOpen"));
        Assert.False(level1.anim_water1.GetBool("1-0") || level2.a_nim.GetBool("2-1") || level2.anim_cube.GetBool("moving") || level3.a_nim.GetBool("3-2"));
        foreach (MonoBehaviour level in levels)
        {
            // E in a frame with no step, acted on by the next frame's step.
            Frame(level, player, 0, KeyCode.E);
            Frame(level, player, 1);
        }
        Assert.All(levels, level => Assert.True(level.gameObject.GetComponent<Animator>().GetBool("LeverUp")));
        Assert.False(level1.a_nim.GetBool("IsOpen"));
        Assert.True(level1.anim_water1.GetBool("1-0") && level2.a_nim.GetBool("2-1") && level2.anim_cube.GetBool("moving") && level3.a_nim.GetBool("3-2"));
    }
}
