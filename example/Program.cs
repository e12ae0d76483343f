// The start: plays the engine's part, which these machines lack, over the game's scripts.
// Every MonoBehaviour script of the game goes on a GameObject of its own (Awake runs), then each
// gets Start and one Update, and the popup and game handlers they registered are printed; then
// each data script loads its table, as the game does when it starts.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

public static class Program
{
	public static void Main()
	{
		StartScripts();
		PrintHandlers(typeof(MenuDirector));
		PrintHandlers(typeof(GameManager));
		LoadTable(new ClearBonusScritp().Init);
		LoadTable(new LevelDataScript().Init);
		LoadTable(new SupplyDataScript().Init);
		LoadTable(new SNSBonusScript().Init);
		LoadTable(new AdPopCornRewardDataScript().Init);
		LoadTable(new ItemDataScript().Init);
		LoadTable(new GunDataScript().Init);
		LoadTable(new ObjectiveDataScript().LoadObjectiveData);
	}

	public static List<GameObject> StartScripts()
	{
		List<GameObject> listObject = new List<GameObject>();
		foreach(Type type in typeof(MenuDirector).Assembly.GetTypes())
		{
			if(type.Namespace == null && type.IsSubclassOf(typeof(MonoBehaviour)))
			{
				GameObject obj = new GameObject(type.Name);
				obj.AddComponent(type);
				listObject.Add(obj);
			}
		}
		foreach(GameObject obj in listObject)
			obj.SendMessage("Start");
		foreach(GameObject obj in listObject)
			obj.SendMessage("Update");
		return listObject;
	}

	private static void LoadTable(Action load)
	{
		load();
		Console.WriteLine(load.Method.DeclaringType.Name + "." + load.Method.Name + " -> loaded");
	}

	private static void PrintHandlers(Type holder)
	{
		foreach(FieldInfo field in holder.GetFields(BindingFlags.Public | BindingFlags.Static))
		{
			Delegate handler = (Delegate)field.GetValue(null);
			string strTarget = handler == null ? "not registered" : handler.Method.DeclaringType.Name + "." + handler.Method.Name;
			Console.WriteLine(holder.Name + "." + field.Name + " -> " + strTarget);
		}
	}
}
