using UnityEngine;

/// <summary>
/// Unity component; its public fields are serialized, so values assigned in the Inspector replace
/// the initializers written here.
/// </summary>
public class TutorialScript : MonoBehaviour 
{
	public Camera UiCamera;

	public GameObject m_objMgrControl;
	public GameObject m_objMgrZombie;
	private float m_fTime;
	private const float MOVE_TIMEOUT = 10.0f;

	private string[] m_strStartMessage;
	private string[] m_strStartFight;

	public AudioClip[] m_sndTutorialStart;

	public AudioClip m_sndTutorialMove;
	public AudioClip m_sndTutorialShot;
	public AudioClip m_sndTutorialReload;
	public AudioClip m_sndTutorialBlitTime;

	public AudioClip[] m_sndTutorialFight;
	public AudioClip[] m_sndTutorialReaction;

	public TUTORIAL m_ePreState;
	public TUTORIAL m_eState;
	public TUTORIAL m_eNextState;

	private GameObject m_objBulletTime;
	private GameObject m_objMove;
	private GameObject m_objReload;
	private GameObject m_objShot;

	private GameObject m_objIndicateLeft;
	private GameObject m_objIndicateRight;


	private int m_iStep;

	float sensitivity = 0f;
	private bool m_bZombie;

	/// <summary>
	/// The public rotation limits default to 0 and -40 vertically and to 60 and -60 horizontally,
	/// while the private Move_ limits below use 30 and -30 and 5 and -5 and can only be changed in
	/// code.
	/// </summary>
	public float UpRotateX = 0f;
	public float DownRotateX = -40f;
	public float LeftRotateY = 60f;
	public float RightRotateY = -60f;

	private float Move_UpRotateX = 30f;
	private float Move_DownRotateX = -30f;
	private float Move_LeftRotateY = 5f;
	private float Move_RightRotateY = -5f;

	public ExText m_txtTurorial;

	/// <summary>
	/// UpdateInput can hold any parameterless void method, so assigning a different method of that
	/// shape changes what an invocation of it runs.
	/// </summary>
	private delegate void ProcessInput();
	private ProcessInput UpdateInput;

	private int m_iTouchId_FIre;
	private int m_iTouchId_Move;

	private FpsManagerScript m_sFpsManager;

	/// <summary>
	/// Unity calls Awake once when the component instance loads, before Start.
	/// </summary>
	void Awake()
	{
	}

	void Init()
	{
	}

	void SetScript(bool bOn)
	{

	}

	

	protected void SetOption()
	{
		
	}

	/// <summary>
	/// Unity calls Start once, before the first Update on this component, and only while it is
	/// enabled.
	/// </summary>
	void Start () 
	{
	}

	void End()
	{
	}

	void NonMove()
	{
	}

	void UpdateState()
	{
	}

	/// <summary>
	/// Unity calls Update once per rendered frame while the component is enabled.
	/// </summary>
	void Update()
	{
	}

	private void StepMessage(AudioClip sMessage, string strMessage)
	{
	}

	public void SetState(TUTORIAL eTutorial)
	{
	}

	public void NextState()
	{

	}
	
	private void SetTutorialMove()
	{
	}

	private void SetTutorialShot()
	{

	}

	private void SetTutorialReload()
	{

	}

	private void SetTutorialBlitTime()
	{
		
	}

	private void TutorialTouchMove()
	{

	}
	private void TutorialKeyMove()
	{

	}

	private void KeyMove()
	{

	}

	private void TutorialTouchShot()
	{

	}
	
	private void TutorialKeyShot()
	{
		
	}

	private void TutorialReloadStart()
	{

	}

	private void TutorialTouchReloadFight()
	{

	}

	private void TutorialKeyReloadFight()
	{

	}

	private void TutorialBlitTimeStart()
	{

	}

	private void TutorialTouchBlitFight()
	{

	}

	private void TutorialKeyBlitTimeFight()
	{
		
	}

}
