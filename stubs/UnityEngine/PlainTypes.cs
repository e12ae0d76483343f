// Stand-ins for engine types that the game's scripts only hold in fields: they carry nothing here.
namespace UnityEngine
{
	public class Material : Object {}
	public class AudioClip : Object {}
	public class AudioSource : Component {}
	public class Camera : Component {}
	public class TextMesh : Component {}
	public class ScriptableObject : Object {}

	public enum DeviceOrientation
	{
		Unknown,
	}
}
