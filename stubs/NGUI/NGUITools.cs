// Stand-in for the UI plug-in's NGUITools: activates or deactivates an object; a null object is
// left alone.
using UnityEngine;

public static class NGUITools
{
	public static void SetActive(GameObject go, bool state)
	{
		if(go != null)
			go.SetActive(state);
	}
}
