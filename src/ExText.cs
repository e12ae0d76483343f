/*
 * Has no members, so Start and Update calls find nothing to run.
 */
using UnityEngine;

public class ExText : MonoBehaviour
{
}
