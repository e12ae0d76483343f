using System.Collections;
using System.Xml;
using UnityEngine;

//-------------------------------
//----Hell Item Setting----------
//-------------------------------

#region Define the Hell Item Data




/**
 * item Sturct
 **/
public struct SItem
{
	public bool Purchased
	{
		set
		{
		}
	}
	
	public bool Equip
	{
		set
		{
		}
	}
	
	/// <summary>
	/// Type codes: 0 is mp, 1 a small item, 2 an item.
	/// </summary>
	public int			iType;				//아이템 타입 ( 0 mp 1 small item.. 2: 아이템 )
	public int			iId;				//아이템 Key(ID)
	public string		strName;			//아이템 명
	public string		strProductID;		//구매번호
	public string		strPrice;			//가격
	public bool			bConsume;			//상시사용 유무
	public float		fRate;				//퍼센테이지
	public int			iPurchaseCount;		//구매횟수
}
#endregion

#region Define the ItemScript
public class ItemDataScript
{
	/// <summary>
	/// Item IDs start at 1, not 0.
	/// </summary>
	public const int	FIRST_ID = 1;
	

	private ArrayList arrAllItemData;
	private SItem[] m_AllItem;
	
	public ItemDataScript(){}
	
	
	public void Init()
	{
		this.LoadItemData();
	}
	
	/**
	 * Xml 로 부터 읽기
	 **/
	private void SetItemData()
	{
	}
	
	/**
	 * Test
	 **/
	private void SetTestItem(ref SItem sItem)
	{
	}
	
	/**
	 * No Xml
	 **/
	private void LoadItemData()
	{
		m_AllItem = new SItem[(int)ITEM.MAX_ITEM];
		
		for(int i=0; i<(int)ITEM.MAX_ITEM; ++i)
		{
			m_AllItem[i].iId = FIRST_ID + i;
			m_AllItem[i].strName = ((ITEM)i).ToString();
		}
	}
}//	class ItemDataScript
#endregion
