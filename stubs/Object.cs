// Stand-in for UnityEngine.Object, written for this project from its callers; not Unity's code.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// What the scene holds from Instantiate, in the order it was placed, so a host can see it.
        /// </summary>
        public static readonly List<Object> placed = new List<Object>();

        public string name;

        /// <summary>
        /// Where Instantiate placed this copy.
        /// </summary>
        public Vector3 position;

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            var copy = (Object)original.MemberwiseClone();
            copy.name = original.name + "(Clone)";
            copy.position = position;
            placed.Add(copy);
            return copy;
        }
    }

    public class MonoBehaviour : Object
    {
    }

    public class GameObject : Object
    {
        public bool activeSelf = true;

        public GameObject(string name)
        {
            this.name = name;
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public class Texture2D : Object
    {
    }

    public class GUIText : Object
    {
        public int fontSize;
    }
}
