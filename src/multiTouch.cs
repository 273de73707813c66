/*
 * Declares a serializable MonoBehaviour that adds no members of its own.
 */
using System;
using UnityEngine;

[Serializable]
public class multiTouch : MonoBehaviour
{
}
