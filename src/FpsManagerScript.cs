/*
 * Empty script; by-name Start and Update calls find nothing to run.
 */
using UnityEngine;

public class FpsManagerScript : MonoBehaviour
{
}
