using UnityEngine;

public class BackSoundScript : MonoBehaviour
{
	public AudioClip m_sndBack;
	public AudioClip m_sndHellWaveBack;
	public AudioClip m_sndHellGateBack;
	
	public AudioSource m_sAlert;
	
	//이동 위치
	// Use this for initialization
	void Start()
	{
	}
	
	
	private void SetAlertSound ()
	{
	}

	// Update is called once per frame
	void Update ()
	{
	}
}
