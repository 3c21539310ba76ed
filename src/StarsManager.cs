/*
 * An empty MonoBehaviour; Example.cs attaches one to each level-name object.
 */
using UnityEngine;

public class StarsManager : MonoBehaviour
{
}
