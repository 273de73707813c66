/*
 * Empty component whose Main method does nothing when called.
 */
using System;
using UnityEngine;

[Serializable]
public class levelFinished : MonoBehaviour
{
    public virtual void Main()
    {
    }
}
