/*
 * Empty MonoBehaviour type whose instances fill the prefab array passed to Load.
 */
using UnityEngine;

public class PlayShare : MonoBehaviour
{
}
