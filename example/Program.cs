// Plays the engine's part: builds in code the objects that a level would hold, sets their Inspector
// fields, sends them the engine's messages frame by frame and prints what each script did.
using System;
using UnityEngine;
using UnityEngine.UI;

// The step that scripts read through Time.deltaTime; it stays 0.5 for every frame below.
Time.deltaTime = 0.5f;

var obstacle = new GameObject();
Collider obstacleCollider = obstacle.AddComponent<Collider>();
DamageObstacle damage = obstacle.AddComponent<DamageObstacle>();
// z and speed are read before Update, so a change of speed prints the z where the obstacle stood
// when it turned; frames with no change print nothing.
for (int frame = 0; frame < 20; frame++)
{
    float z = obstacle.transform.position.z, speed = damage.speed;
    obstacle.SendMessage("Update");
    if (damage.speed != speed)
    {
        Console.WriteLine($"DamageObstacle: turns at z {z}, speed now {damage.speed}");
    }
}

var platform = new GameObject();
platform.AddComponent<Platform>();
for (int step = 0; step < 3; step++)
{
    // Platform only gets physics steps here; each line shows eulerAngles.y after one more
    // FixedUpdate.
    platform.SendMessage("FixedUpdate");
    Console.WriteLine($"Platform: step {step + 1}, eulerAngles.y {platform.transform.eulerAngles.y:0.0}");
}

var player = new GameObject { tag = "Player" };
Collider playerCollider = player.AddComponent<Collider>();
// PlayerPlatform sits on the same object as Platform, so the messages sent to platform reach both;
// Player is set to the player object itself, not found by tag.
platform.AddComponent<PlayerPlatform>().Player = player;
platform.SendMessage("OnTriggerEnter", playerCollider);
Console.WriteLine($"PlayerPlatform: player enters, parent is the platform: {player.transform.parent == platform.transform}");
// The obstacle's collider is not the Player object, so this shows whether anything other than the
// player gets parented.
platform.SendMessage("OnTriggerEnter", obstacleCollider);
Console.WriteLine($"PlayerPlatform: obstacle enters, parented: {obstacle.transform.parent != null}");
platform.SendMessage("OnTriggerExit", playerCollider);
Console.WriteLine($"PlayerPlatform: player exits, has a parent: {player.transform.parent != null}");

var keyObject = new GameObject { tag = "Key" };
Collider keyCollider = keyObject.AddComponent<Collider>();
Key key = keyObject.AddComponent<Key>();
// key points at its own object, so once it is destroyed keyObject == null turns true through the
// stub's overloaded ==.
key.key = keyObject;
Text hint = new GameObject().AddComponent<Text>();
hint.enabled = false;
key.text = hint;
ItemPlayer items = player.AddComponent<ItemPlayer>();
Func<string> count = () => $"Key {items.Key}";
// Two F presses in a Key-tagged trigger, one stay with no key, then F in the obstacle's untagged
// trigger; each line shows the count that the stay left in Key.
Stay(items, keyCollider, count, KeyCode.F);
Stay(items, keyCollider, count, KeyCode.F);
Stay(items, keyCollider, count);
Stay(items, obstacleCollider, count, KeyCode.F);
Func<string> taken = () => $"hint enabled: {hint.enabled}, key object == null: {keyObject == null}";
Console.WriteLine($"Key: hint enabled before the player comes: {hint.enabled}");
// The player with no key, then E from the wrong collider, then E from the player.
Stay(key, playerCollider, taken);
Stay(key, obstacleCollider, taken, KeyCode.E);
Stay(key, playerCollider, taken, KeyCode.E);

LeverLevel1 level1 = NewLever<LeverLevel1>();
level1.a_nim = NewDoor();
// IsOpen starts true so that the lever turning it off can be seen.
level1.a_nim.SetBool("IsOpen", true);
level1.anim_water1 = new GameObject().AddComponent<Animator>();
Pull(level1, () => $"a_nim IsOpen {level1.a_nim.GetBool("IsOpen")}, anim_water1 1-0 {level1.anim_water1.GetBool("1-0")}");

LeverLevel2 level2 = NewLever<LeverLevel2>();
level2.a_nim = NewDoor();
level2.anim_cube = new GameObject().AddComponent<Animator>();
Pull(level2, () => $"a_nim 2-1 {level2.a_nim.GetBool("2-1")}, anim_cube moving {level2.anim_cube.GetBool("moving")}");

LeverLevel3 level3 = NewLever<LeverLevel3>();
level3.a_nim = NewDoor();
Pull(level3, () => $"a_nim 3-2 {level3.a_nim.GetBool("3-2")}");

// The frame that the keys go down in and the next, each a physics step (FixedUpdate, then the
// trigger's stay) and then Update, as the engine runs them.
void Stay(MonoBehaviour script, Collider other, Func<string> result, params KeyCode[] down)
{
    // The empty second frame is needed: in the first, FixedUpdate and the stay run before Update
    // sees the key, so a KeyPressTrigger script acts on it only in the next frame's step.
    foreach (KeyCode[] frameKeys in new[] { down, new KeyCode[0] })
    {
        Input.keysDown = frameKeys;
        script.gameObject.SendMessage("FixedUpdate");
        script.gameObject.SendMessage("OnTriggerStay", other);
        script.gameObject.SendMessage("Update");
    }
    string keys = down.Length == 0 ? "no key" : string.Join(", ", down);
    Console.WriteLine($"{script.GetType().Name}: OnTriggerStay({other.tag}) with {keys} down: {result()}");
}

T NewLever<T>() where T : MonoBehaviour, new()
{
    var lever = new GameObject();
    lever.AddComponent<Lever>();
    lever.AddComponent<Animator>();
    // The Animator added above is the only one on the lever, so GetComponent<Animator> in Pull
    // finds it.
    return lever.AddComponent<T>();
}

Animator NewDoor()
{
    var door = new GameObject();
    door.AddComponent<Door>();
    return door.AddComponent<Animator>();
}

void Pull(MonoBehaviour level, Func<string> flags)
{
    // Start reaches every component of the lever once, before any stay.
    level.gameObject.SendMessage("Start");
    Func<string> result = () => $"LeverUp {level.gameObject.GetComponent<Animator>().GetBool("LeverUp")}, {flags()}";
    Stay(level, playerCollider, result, KeyCode.F);
    Stay(level, playerCollider, result, KeyCode.E);
}
