/*
 * Holds fixed achievement ladders (a title and goal for each tier) for seven counters: total
 * kills, headshots, headshot combos, hell wave kills, S ranks, guns collected and guns mastered.
 * Each ladder is paired with one running SCOUNT. Create names each running counter and zeroes its
 * goal and count, so calling it after any setter discards the counts gathered so far. Three
 * setters overwrite a count with a total the caller supplies, and four add one per call. Because
 * SCOUNT is a struct, every update writes straight into the m_cur field rather than into a copy.
 */
using UnityEngine;

//---------------------------------
//------- Achievement Setting -----
//---------------------------------
#region Define the Achievement Scripts
//
// define the Achievement for ingame.
//	will have to reset when quiting the game.
//

	/**
	 * Title, Goal and the running count of one achievement
	 **/
	public struct SCOUNT
	{
		/// <summary>
		/// Builds one ladder tier: the goal comes from iCount, progress starts at 0 and no reward
		/// array is attached.
		/// </summary>
		public SCOUNT(string strName, int iCount)
		{
			this.strName = strName;
			this.iCount = iCount;
			iCurrentCount = 0;
			// Ladder tiers keep a null reward array; only the running m_cur fields get a
			// one-element array, from their initializers.
			arrReward = null;
		}
		
		public string	strName;
		/// <summary>
		/// Goal for a ladder tier, such as 100 for the first total-kill tier; Create sets it to 0
		/// on the running counters.
		/// </summary>
		public int		iCount;
		/// <summary>
		/// Progress value; only the m_cur counters are changed by the setters below, so ladder
		/// entries stay at 0.
		/// </summary>
		public int		iCurrentCount;
		public int[]	arrReward;
	}

	public class AchievementDataScript
	{
		//
		//	Achievement 
		//   => Title, Goal, isOpen
		//
		
		//
		// Total Kill
		private SCOUNT[] m_arrTotalKill = new SCOUNT[11] { 
			new SCOUNT("Pest", 100), 				new SCOUNT("Starter", 300), 			new SCOUNT("Beginner", 1000),
			new SCOUNT("Apprentice", 3000), 		new SCOUNT("Semi-Master", 5000), 		new SCOUNT("Master", 10000),
			new SCOUNT("Grandmaster", 30000), 		new SCOUNT("Champion", 50000), 			new SCOUNT("Killing Saint", 80000),
			new SCOUNT("Bane of Gods", 130000), 	new SCOUNT("Bane of Gods", 200000) };
		
		
		/// <summary>
		/// Running kill counter; the object initializer starts from the default struct, so its name
		/// is null and its counts are 0 until Create runs, and its reward array holds a single 0.
		/// </summary>
		private SCOUNT m_curTotalKill = new SCOUNT{ arrReward = new int[] {0} }; 

		
		//
		// Total HeadShot
		private SCOUNT[] m_arrTotalHeadShot = new SCOUNT[11] { 
			new SCOUNT("Beginner", 50), 					new SCOUNT("Novice", 200), 						new SCOUNT("Targeter", 500),
			new SCOUNT("Apprentice", 1000), 				new SCOUNT("Semi-Master", 2000), 				new SCOUNT("Master", 4000),
			new SCOUNT("Grandmaster", 7000), 				new SCOUNT("Elite", 11000), 					new SCOUNT("Legendary", 16000),
			new SCOUNT("Legendary", 25000), 				new SCOUNT("Eighty-Shot Specialist", 35000) };		
		
		
		private SCOUNT m_curHeadShot = new SCOUNT{ arrReward = new int[] {0} }; 

		
		//
		// Total Combo
		private SCOUNT[] m_arrTotalHeadShotCombo = new SCOUNT[6] {
			new SCOUNT("Pest", 10), 				new SCOUNT("Starter", 30), 				new SCOUNT("Beginner", 100),
			new SCOUNT("Apprentice", 300), 			new SCOUNT("Semi-Master", 500), 		new SCOUNT("Master", 1000) };
		
		
		private SCOUNT m_curHeadShotCombo = new SCOUNT{ arrReward = new int[] {0} }; 

		
		//
		// Helli Weave Kill
		private SCOUNT[] m_arrHellWaveKill = new SCOUNT[5] { 
			new SCOUNT("Beginner", 1), 		new SCOUNT("Novice", 5),			new SCOUNT("Targeter", 10),
			new SCOUNT("Apprentice", 20), 	new SCOUNT("Semi-Master", 30)  };
		
		
		private SCOUNT m_curHellWaveKill = new SCOUNT{ arrReward = new int[] {0} }; 

		
		//
		// S Rank
		private SCOUNT[] m_arrSRank = new SCOUNT[5] { 
			new SCOUNT("Novice", 5), 		new SCOUNT("Targeter", 10), 	new SCOUNT("Beginner", 20),
			new SCOUNT("Apprentice", 30), 	new SCOUNT("Semi-Master", 50)  };
		
		
		private SCOUNT m_curSRank = new SCOUNT{ arrReward = new int[] {0} }; 

		
		//
		// Gun Collect
		private SCOUNT[] m_arrGunCollect = new SCOUNT[6] { 
			new SCOUNT("Novice", 6), 		new SCOUNT("Targeter", 12), 	new SCOUNT("Beginner", 23),
			new SCOUNT("Apprentice", 35), 	new SCOUNT("Semi-Master", 47), 	new SCOUNT("Champion", 71)  };
		
		
		private SCOUNT m_curGunCollect = new SCOUNT{ arrReward = new int[] {0} }; 

		
		//
		// Gun Master
		private SCOUNT[] m_arrGunMaster = new SCOUNT[7] { 
			new SCOUNT("Novice", 5),		new SCOUNT("Targeter", 10), 	new SCOUNT("Beginner", 20),
			new SCOUNT("Apprentice", 30), 	new SCOUNT("Semi-Master", 40), 	new SCOUNT("Champion", 50),
			new SCOUNT("Almighty", 69)  };
		
		
		private SCOUNT m_curGunMaster = new SCOUNT{ arrReward = new int[] {0} }; 
		//
		//=====================================================================
		
		public AchievementDataScript() {}
		
		
		/// <summary>
		/// Must run before the running names are read, since each m_cur field starts with a null
		/// name.
		/// </summary>
		public void Create()
		{
			
			//
			// Total Kill
			m_curTotalKill.strName = "TotalKill";
			// Only the running counter's goal is cleared; the per-tier goals stay in the ladder
			// arrays.
			m_curTotalKill.iCount = 0;
			m_curTotalKill.iCurrentCount = 0;

			//
			//=================================================================
			
			
			//
			// Total HeadShot
			m_curHeadShot.strName = "TotalHeadShot";
			m_curHeadShot.iCount = 0;
			m_curHeadShot.iCurrentCount = 0;
			
			//
			//=================================================================
			
			
			//
			// Total Combo
			m_curHeadShotCombo.strName = "TotalHeadShotCombo";
			m_curHeadShotCombo.iCount = 0;
			m_curHeadShotCombo.iCurrentCount = 0;
			
			//
			//=================================================================
			
			
			//
			// Helli Weave Kill
			m_curHellWaveKill.strName = "TotalHellWaveKill";
			m_curHellWaveKill.iCount = 0;
			m_curHellWaveKill.iCurrentCount = 0;
			
			//
			//=================================================================
			
			
			//
			// S Rank
			m_curSRank.strName = "SRank";
			m_curSRank.iCount = 0;
			m_curSRank.iCurrentCount = 0;
			
			//
			//=================================================================
			
			
			//
			// Gun Collect
			m_curGunCollect.strName = "GunCollect";
			m_curGunCollect.iCount = 0;
			m_curGunCollect.iCurrentCount = 0;
			
			//
			//=================================================================
			
			
			//
			// Gun Master
			m_curGunMaster.strName = "GunMaster";
			m_curGunMaster.iCount = 0;
			m_curGunMaster.iCurrentCount = 0;
			
			//
			//=================================================================
		}//	Create
		
		/**
		 * set curtoal kill
		 **/
		public void SetCurrentTotalKill(int iTotalKill)
		{
			// Overwrites rather than adds, so the caller must pass the full total; for example,
			// passing 250 after 300 leaves 250.
			m_curTotalKill.iCurrentCount = iTotalKill;
		}
		
		/**
		 * set curtotal HeadShot
		 **/
		public void SetCurrentTotalHeadShot(int iHeadShot)
		{
			// Same overwrite rule as the kill count: the argument replaces the stored headshot
			// total.
			m_curHeadShot.iCurrentCount = iHeadShot;
		}
		
		/**
		 * set curtotal HeadShot Combo
		 **/
		public void SetCurrentTotalHeadShotCombo(int iHeadShotCombo)
		{
			// Stores the combo value as given, with no comparison against the previous value.
			m_curHeadShotCombo.iCurrentCount = iHeadShotCombo;
		}
		
		/**
		 * set curtotal HellWave Kill
		 **/
		public void SetCurrentHellWaveKill()
		{
			// Adds one per call; three calls after Create leave a count of 3.
			++m_curHellWaveKill.iCurrentCount;
		}
		
		/**
		 * set curtotal Rank (S)
		 **/
		public void SetCurrentRank()
		{
			// Counts S-rank results one at a time, whatever rank state the caller tracks.
			++m_curSRank.iCurrentCount;
		}
		
		/**
		 * set curtotal Gun Collect
		 **/
		public void SetCurrentGunCollect()
		{
			// One call per collected gun; calling twice for the same gun counts it twice.
			++m_curGunCollect.iCurrentCount;
		}
		
		/**
		 * set curtotal Gun Master
		 **/
		public void SetCurrentGunMaster()
		{
			// Increments by one, like the other counters that take no argument.
			++m_curGunMaster.iCurrentCount;
		}
	}
#endregion
