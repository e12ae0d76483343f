/*
 * Static localization entry point: the settings asset is loaded from Resources during type
 * initialization, and the static constructor then calls LoadAvailableLanguages.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public static class Language
{
	public static string settingsAssetPath = "LocalizationSettings";
	/// <summary>
	/// Static field initializers run before the static constructor body, so settings is already
	/// loaded when LoadAvailableLanguages runs.
	/// </summary>
	public static LocalizationSettings settings = (LocalizationSettings)Resources.Load(Language.settingsAssetPath);
	
	private static List<string> availableLanguages;
	private static LanguageCode currentLanguage;
	private static Dictionary<string, Hashtable> currentEntrySheets;
	
    static Language()
    {
        Language.LoadAvailableLanguages();
    }
	
	private static void LoadAvailableLanguages()
	{
	}
	
	private static void DoSwitch(LanguageCode newLang)
    {
    }
	
	private static void SendMonoMessage(string methodString, params object[] parameters)
	{
	}
}
