// Stand-in for the engine's UnityEngine.Object: the base of everything the engine holds.
// The engine is a host that these machines lack; this plain type lets the game's scripts run.
namespace UnityEngine
{
	public class Object
	{
		public string name;
	}
}
