/*
 * Shared enumerations and two plain data structs used across the game, covering items, zombie
 * groups and moves, gun levels, grades, achievements, objectives, store categories, popups and
 * language codes. The file holds no logic. Most enums count up from 0 and end in a MAX member that
 * equals the count of the members before it.
 */
using UnityEngine;

public enum ITEM
{
	ITEM_IRON_BULLET,
	ITEM_INFINITYCARTRIDGE,
    ITEM_RELOADFREE,
    ITEM_RATEOFFIRE,
    ITEM_GUNDAMAGEUP,
    ITEM_HEALTHUP,
	ITEM_BULLETTIME,
	ITEM_GRENADE,
    ITEM_GP,
    ITEM_GP_PLUS,
	ITEM_GACHA,
	/// <summary>
	/// MAX_ITEM is 11, the count of the item kinds before it, so it can size arrays indexed by
	/// ITEM.
	/// </summary>
	MAX_ITEM,
}

public enum ZOMBIEGROUP
{
    ZOMBIE_BASE,
    ZOMBIE_DEFENSE1,
    ZOMBIE_DEFENSE2,
    ZOMBIE_THROW,
    ZOMBIE_BAT,
    ZOMBIE_BOSS,
    ZOMBIE_SMALL,
    ZOMBIE_BIG,
    /// <summary>
    /// MAX_ZOMBIEGROUP is 8.
    /// </summary>
    MAX_ZOMBIEGROUP,
}

public enum GUN_LEVEL
{
    GUN_NORMAL,
    GUN_HARD,
    GUN_EXPERT,
	GUN_NIGHTMATR,
};

public enum GRADE
{
	/// <summary>
	/// GRADE_NON is -1, so GRADE_D is 0 and GRADE_S is 4, and "no grade" compares below every real
	/// grade.
	/// </summary>
	GRADE_NON = -1,
	GRADE_D,
	GRADE_C,
	GRADE_B,
	GRADE_A,
	GRADE_S,
};

public enum ACHIEVEMENT_TYPE
{
    ACHIEVEMENT_TOTALKILL,
    ACHIEVEMENT_TOTALHEADSHOT,
    ACHIEVEMENT_TOTALHEADSHOTCOMBO,
    ACHIEVEMENT_HELLWAVEKILL,
    ACHIEVEMENT_SRANK,
    ACHIEVEMENT_GUNCOLLECT,
    ACHIEVEMENT_GUNMASTER,
    /// <summary>
    /// MAX_ACHIEVEMENT is 7.
    /// </summary>
    MAX_ACHIEVEMENT,
};

public enum OBJECTIVE
{
	OBJECTIVE_KILL,
	OBJECTIVE_HELLWAVEKILL,
	OBJECTIVE_TOTALKILL,
	OBJECTIVE_GUNLEVEL,
	OBJECTIVE_MISSIONCLEAR,
    OBJECTIVE_GUN_MISSIONCLEAR,
	OBJECTIVE_HEADSHOTCOMBO,
    OBJECTIVE_GUN_UNLOCK,
    OBJECTIVE_GUN_ALL_UNLOCK,
    OBJECTIVE_GRADECOUNT,
    /// <summary>
    /// OBJECTIVE_MAX is 10.
    /// </summary>
    OBJECTIVE_MAX,
};

public enum ZOMBIE_MOVE
{
	/// <summary>
	/// Numbering starts at 1, so MOVE_BOSS1 is 11 and the default value 0 matches no named move.
	/// </summary>
	MOVE_BASE = 1,
	MOVE_LEFTSIDE,
	MOVE_RIGHTSIDE,
	MOVE_JUMP,
	MOVE_ONEJUMP,
	MOVE_WARP,
	MOVE_FLY,
	MOVE_DOWN,
	MOVE_CHANGESPEED,
	MOVE_CHANGESPEEDSIDE,
    MOVE_BOSS1
};

public enum eSUPPLY
{
	SUPPLY_TUTORIAL_CLEAR,	
	SUPPLY_RANK_FIRST,		
	SUPPLY_GUNLEVEL_FIRST,
	SUPPLY_STAGECLEAR,	
};

public enum SelectState
{
	SelectMenu,
	SelectGun,
}

//CATEGORY
public enum CATEGORY
{
	IPHONE_ENTER,
	IPHONE_RELOADED,
	IPHONE_PREMIUM,
	IPHONE_GUNZOMBIE,
	ANDROID_CHINA,
	ANDROID_GOOGLE,
	ANDROID_RELOADED,
	ANDROID_PREMIUM,
	ANDROID_TSTORE,
    ANDROID_AMAZON,	
    ANDROID_GUNZOMBIEHELLGATE,
	/// <summary>
	/// MAX_CATEGORY is 11.
	/// </summary>
	MAX_CATEGORY,
}

public enum DAMAGE_DIR
{
    DIR_FRONT,
    DIR_LEFT,
    DIR_RIGHT,
    DIR_UP,
    DIR_DOWN,
    DIR_BAT,
    DIR_DOG,
    /// <summary>
    /// MAX_DIR is 7.
    /// </summary>
    MAX_DIR,
}

public enum GACHA_LIST
{
    GACHA_BULLET_TIME5,
    GACHA_GRANADE5,
    GACHA_BULLET_TIME10,
    GACHA_GRANADE10,
    GACHA_BULLET_TIME30,
    GACHA_GRANADE30,
    GACHA_BULLET_TIME100,
    GACHA_GRANADE100,
    /// <summary>
    /// MAX_GACHA is 8.
    /// </summary>
    MAX_GACHA,
}

public enum FireRateMode
{
    ONE_SHOT,
    THREE_SHOT,
    AUTO_SHOT,
};

public enum BERSERK_MODE
{
    /// <summary>
    /// Starting at -1 makes BerserkOne 0 and BerserkMax 3, the count of real levels.
    /// </summary>
    BerserkNon = -1,
    BerserkOne,
    BerserkTwo,
    BerserkThree,
    BerserkMax,
};

public enum BERSERK_ZOMBIE_MODE
{
    /// <summary>
    /// The same -1 start as BERSERK_MODE, giving BerserkZombieMax the value 3.
    /// </summary>
    BerserkZombieNon = -1,
    BerserkZombieOne,
    BerserkZombieTwo,
    BerserkZombieThree,
    BerserkZombieMax,
};

public enum TUTORIAL
{
    /// <summary>
    /// TUTORIAL_NON is 0, so an unset TUTORIAL reads as TUTORIAL_NON, and TUTORIAL_MAX is 9.
    /// </summary>
    TUTORIAL_NON,
    TUTORIAL_START,
    TUTORIAL_MOVELEFT,
    TUTORIAL_SHOT,
    TUTORIAL_RELOAD,
    TUTORIAL_BLITTIME,
    TUTORIAL_FIGHT,
    TUTORIAL_REACTION_OK,
    TUTORIAL_REACTION_NO,
    TUTORIAL_MAX,
};
public enum GAMEMODE
{
	GAME_MISSION,
	GAME_HELLWAVE,
	GAME_HELLGATE,
}

public enum FEEDMESSAGE
{
	FEED_MISSION,
	FEED_MEDAL,
	FEED_HELL,
	FEED_HELLGATE,
	FEED_TROPHY,
    FEED_GRADE,
    FEED_GUNLEVEL,
	FEED_SUPPLY,
	FEED_LIKE,
	/// <summary>
	/// MAX_FEED is 9.
	/// </summary>
	MAX_FEED,
}

public enum POPUP_CATEGORY
{
	POPUP_GUNLEVELUP,
	POPUP_DAILYQUEST,
	POPUP_DAILYQUESTRESULT,
	POPUP_GACHA,
	POPUP_OPTION,
	POPUP_RATE,
	POPUP_SETCOMPLETE,
	POPUP_MESSAGE,
	POPUP_EVENTBUDDA,
	POPUP_EVENTSUPPLY,
	POPUP_EVENTHOTTIME,
}

public enum DAILYKILLCHECK
{
	/// <summary>
	/// The values are explicit, so casting to int gives 300, 600 and 1000 rather than 0 to 2.
	/// </summary>
	KILL_BULLET = 300,
	KILL_GRENADE = 600,
	KILL_GP = 1000,
}

public enum DAILYDAYCHECK
{
	/// <summary>
	/// Explicit values, so casting to int gives 10, 20 and 30.
	/// </summary>
	DAY_GP = 10,
	DAY_ITEM = 20,
	DAY_GUN = 30,
	
}
/// <summary>
/// As a struct, assigning a Level copies all five fields, and changing the copy leaves the source
/// as it was.
/// </summary>
public struct Level
{
   public int iId;
   public string strLevel;
   public int iScore;
   public float fPlusExp;
   public float fPlusHealth;
}

/// <summary>
/// As a struct, GameData is copied on assignment and when passed by value.
/// </summary>
public struct GameData  
{
    public int iSet;
    public int iStage;
	public int iCountZombieKill;
	public int iCountZombieHeadShot;
	public int iCountHeadShotCombo;
    public float m_fAccuracy;
    public float m_fDamageTaken;
	public int iScore;
}

public enum LanguageCode
{
	/// <summary>
	/// N is 0, so an unset LanguageCode reads as N.
	/// </summary>
	N,
	AA,
	AB,
	AF,
	AM,
	AR,
	AS,
	AY,
	AZ,
	BA,
	BE,
	BG,
	BH,
	BI,
	BN,
	BO,
	BR,
	CA,
	CO,
	CS,
	CY,
	CH,
	DA,
	DE,
	DZ,
	EL,
	EN,
	EO,
	ES,
	ET,
	EU,
	FA,
	FI,
	FJ,
	FO,
	FR,
	FY,
	GA,
	GD,
	GL,
	GN,
	GU,
	HA,
	HI,
	HE,
	HR,
	HU,
	HY,
	IA,
	ID,
	IE,
	IK,
	IN,
	IS,
	IT,
	IU,
	IW,
	JA,
	JI,
	JW,
	KA,
	KK,
	KL,
	KM,
	KN,
	KO,
	KS,
	KU,
	KY,
	LA,
	LN,
	LO,
	LT,
	LV,
	MG,
	MI,
	MK,
	ML,
	MN,
	MO,
	MR,
	MS,
	MT,
	MY,
	NA,
	NE,
	NL,
	NO,
	OC,
	OM,
	OR,
	PA,
	PL,
	PS,
	PT,
	QU,
	RM,
	RN,
	RO,
	RU,
	RW,
	SA,
	SD,
	SG,
	SH,
	SI,
	SK,
	SL,
	SM,
	SN,
	SO,
	SQ,
	SR,
	SS,
	ST,
	SU,
	SV,
	SW,
	TA,
	TE,
	TG,
	TH,
	TI,
	TK,
	TL,
	TN,
	TO,
	TR,
	TS,
	TT,
	TW,
	UG,
	UK,
	UR,
	UZ,
	VI,
	VO,
	WO,
	XH,
	YI,
	YO,
	ZA,
	ZH,
	ZU
}
