using UnityEngine;

//---------------------------
//------- Ending Script-----
//---------------------------

public class EndScript : MonoBehaviour
{
	/// <summary>
	/// Seconds to wait before the ending continues.
	/// </summary>
	private const float m_fTargetTime = 1.5f;
	private float m_fWaitTime;
	
	// Use this for initialization
	void Start()
	{
		
	}
	public void OnStart()
	{	
	}
	
	// Update is called once per frame
	void Update ()
	{
	}
}
