using UnityEngine;
using System.Collections;

//-------------------------------
//------- Level Setting----------
//-------------------------------
#region Define the Level Scripts
//
// define the Level  Data for ingame.
//	will have to reset when quiting the game.
//

public class LevelDataScript
{
	
	private ArrayList	arrLevelData;	//레벨 데이터
	

	
	public LevelDataScript() {}
	
	public void Init()
	{
		this.LoadLevelData();
	}
	
	/**
	 * Level Data Load
	 **/
	private void LoadLevelData()
	{
	}
}//	class Level
#endregion
