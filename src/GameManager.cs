using UnityEngine;

//---------------------------
//------- Game Manager------
//---------------------------

/// <summary>
/// Holds the in-game handlers: the sensitivity control and the background's view switch.
/// </summary>
public class GameManager
{
	public delegate void ControlHandler(GameObject objControl);
	public delegate void ViewHandler();
	
	public static ControlHandler	ehSensitivityControl;
	public static ViewHandler		ehView;
	public static ViewHandler		ehNotView;
}
