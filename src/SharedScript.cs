/*
 * Exposes a shared material and object array; Start and Update are empty.
 */
using UnityEngine;

public class SharedScript : MonoBehaviour
{
    public Material m_matShared;
    public GameObject[] m_arrShared;

	void Start ()
	{
	}
	
	void Update ()
	{
	}
}
