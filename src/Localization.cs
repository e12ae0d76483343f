/*
 * Declares the serialized settings asset that Language loads, and a behaviour that localizes its
 * assigned target either on Awake or on demand.
 */
using System;
using UnityEngine;

#region FileSettings
//------------------------------- Define the File Settings -------------------------------

[Serializable]
public class LocalizationSettings : ScriptableObject
{
	public string[] sheetTitles;
	public bool useSystemLanguagePerDefault;
	public string defaultLangCode;
}
#endregion

public class LocalizedAsset : MonoBehaviour
{
	//use this field to localize this object
    public UnityEngine.Object localizeTarget;

    public void Awake()
    {
        // Both instance paths forward localizeTarget to the static overload.
        LocalizeAsset(this.localizeTarget);
    }

    public void LocalizeAsset()
    {
        LocalizeAsset(this.localizeTarget);
    }

    /// <summary>
    /// Static overload, so callers can localize any object without a component.
    /// </summary>
    public static void LocalizeAsset(UnityEngine.Object target)
    {
    }
}
