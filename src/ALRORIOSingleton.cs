/*
 * An empty generic MonoBehaviour base with no members of its own.
 */
using UnityEngine;

public class ALRORIOSingleton<T> : MonoBehaviour
{
}
