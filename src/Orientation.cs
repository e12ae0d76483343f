using UnityEngine;
using System.Security.Cryptography;
using System.Xml.Serialization;

public class Orientation : MonoBehaviour
{
	DeviceOrientation m_orientation;
	bool m_bRestoreItem;
	string AdMobPublisherId;
	public GameObject m_oFeedBonus;

	void Awake()
	{
    }
	
#if UNITY_EDITOR_OSX || UNITY_IOS
	void NotiGalaxyNote()
	{
	}
    
	void PopUpInternet()
	{
	}
	
	void PopUpUpdate()
	{
	}
	
	void alertButtonClicked(string positiveButton)
    {

    }
    
    void RecieveAdPopCorn(string strItem)
    {
    }
    void alertButtonClickedEvent(string positiveButton)
    {

    }
#endif
    
    void SetStart()
	{
    }
    
	void SetVersion()
	{
	}
    
#if UNITY_EDITOR_OSX || UNITY_IOS
    void BillingSupportedEvent(bool isSupported)
	{
	}
    
    public void PurchaseCheck()
    {
    }
    
    void restoreTransactionsFailed(string error)
    {
    }
    
    void restoreTransactionsFinished()
    {
    }
    
    void ItemPurchaseFail(string strMessage)
    {
    }
    
    void ItemPurchaseCancel(string strMessage)
    {
    }
    
    void ItemPurchaseSuccessful(StoreKitTransaction transaction)
    {
    }
    
    void TstoreAuthItem(string productId)
    {
    }

    void AndroidPurchaseSucceededEvent(string productId)
	{
    }
    
    void PurchaseSucceededEvent(string productId)
	{
    }
    
    void SuccesNonConsumable(SItem sItem)
    {
    }
#endif
    
    void SuccesConsumable(SItem sItem)
    {
    }	
	
    public void Update()
	{
	}

    void OnApplicationPause(bool pause)
    {
	}
}
