// Stand-in for the engine's UnityEngine.Component: a part attached to a GameObject.
namespace UnityEngine
{
	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
	}
}
