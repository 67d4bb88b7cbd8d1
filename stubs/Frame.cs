// Stands in for the Unity engine: the frame's time step and the keys that went down in it,
// both set by whatever plays the engine's part.
using System;

namespace UnityEngine
{
    public enum KeyCode
    {
        E,
        F,
    }

    public static class Time
    {
        public static float deltaTime { get; set; }
    }

    public static class Input
    {
        public static KeyCode[] keysDown = new KeyCode[0];

        public static bool GetKeyDown(KeyCode key) => Array.IndexOf(keysDown, key) >= 0;
    }
}
