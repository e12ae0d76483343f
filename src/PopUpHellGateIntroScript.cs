using UnityEngine;

public class PopUpHellGateIntroScript : MonoBehaviour
{
	public	GameObject	m_objHellGateIntro;

	
	// Use this for initialization
	void Start ()
	{
	}
	
	/// <summary>
	/// Takes the name of the scene to load next.
	/// </summary>
	private void StarNextLevel(string strNextScene)
	{
	}
	
	// Update is called once per frame
	void Update ()
	{
	}	
}
