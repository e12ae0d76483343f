// Stand-in for the engine's UnityEngine.MonoBehaviour: the base of the game's scripts, whose
// Awake, Start and Update the engine calls by name (see GameObject).
namespace UnityEngine
{
	public class MonoBehaviour : Component
	{
	}
}
