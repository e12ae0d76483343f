using UnityEngine;

public class UpdateSpriteScript : MonoBehaviour
{
	// Use this for initialization
	void Start()
	{
    }
    
	/// <summary>
	/// LateUpdate runs after every Update in the frame; currently empty.
	/// </summary>
	void LateUpdate()
	{
    }
}
