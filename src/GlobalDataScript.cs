//---------------------------
//------- Global Data-------
//---------------------------

/// <summary>
/// Data shared by every scene; it needs no set-up.
/// </summary>
public class GlobalDataScript
{
	public struct DailyMissionData
	{
		public bool ShowPopUp { get; set; }		//보상 팝업 표시 여부
	}
	
	public static DailyMissionData	arrDailyMissionData;
}
