using UnityEngine;

public class PopUpGuideScript : MonoBehaviour {

	public AudioClip		m_sndSelect;
	
	/// <summary>
	/// Index into m_arrAni for the animation now playing.
	/// </summary>
	private int	m_iAni;
	public string[] m_arrAni;
	
	// Use this for initialization
	void Start ()
	{
	}
	
	private void NextAni()
	{
	}
	
	// Update is called once per frame
	void Update ()
	{
	}
}
