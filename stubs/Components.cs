// Stands in for the Unity engine: the components that the game's scripts use or derive from.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        public string tag
        {
            get => gameObject.tag;
            set => gameObject.tag = value;
        }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class Collider : Component
    {
    }

    public class AnimationClip : Object
    {
    }

    public class Animator : Behaviour
    {
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public void SetBool(string name, bool value) => bools[name] = value;

        public bool GetBool(string name) => bools.TryGetValue(name, out bool value) && value;
    }

    public class Transform : Component
    {
        public Vector3 position { get; set; }

        public Vector3 eulerAngles { get; set; }

        public Transform parent { get; set; }

        /// <summary>
        /// Adds the angles straight onto eulerAngles, with no quaternion and no wrap into 0 to 360,
        /// unlike Unity's Rotate.
        /// </summary>
        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
            eulerAngles = eulerAngles + new Vector3(xAngle, yAngle, zAngle);
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
    }
}
