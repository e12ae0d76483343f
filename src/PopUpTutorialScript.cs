using UnityEngine;

public class PopUpTutorialScript : MonoBehaviour {

	public	GameObject	m_objPopUpSupply;

	
	// Use this for initialization
	void Start ()
	{
	}
	
	
	// Update is called once per frame
	void Update ()
	{
	}
}
