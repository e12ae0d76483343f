using UnityEngine;
using Prime31;

/// <summary>
/// Shared base for popups that share to Facebook or Twitter; subclasses override Start.
/// </summary>
public class CommonSocialFeedScript : MonoBehaviour {
	protected GameObject	m_objFaceBook;
	protected GameObject	m_objTwitter;
	public GameObject		m_objFeedBonus;
	
	/**
	 * sound
	 **/
	public AudioClip		m_sndSns;
	
	// init
	public virtual void Start ()
	{
	}
	
	/// <summary>
	/// Handlers attached here should be detached in OnDisable so inactive popups stop receiving
	/// callbacks.
	/// </summary>
	protected void OnEnable()
	{
	}
	
	protected void OnDisable()
	{
	}
	
	
	/*
	 * 페이스북 공유 완료
	 */
	protected void CompleteFaceBookFeed()
	{		
	}
	
	/*
	 * 트위터 공유 완료
	 */
	protected void CompleteTwitterFeed()
	{		
	}

	
	// ========================	FaceBook ==========================
	// @ item		:	phothoId
	protected void RequestSucceededFacebook()
	{
	}
	
	// ========================	Twitter ==========================
	// @ item		:	phothoId
	protected void RequestSucceededTwitter (object response)
	{
	}
	
	/**
	 * @ item		:	FaceBook Succes
	 **/
	protected void SuccccesFacebook()
	{	
	}
	
	/**
	 * @ item		:	Twitter Succes
	 **/
	protected void SuccesTwitter()
	{	
	}

	
	protected void Update ()
	{
	}
}
