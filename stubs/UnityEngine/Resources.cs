// Stand-in for the engine's UnityEngine.Resources: loads Resources/<path>.xml from the program's
// folder as a TextAsset, and gives null where there is no such file.
using System;
using System.IO;

namespace UnityEngine
{
	public static class Resources
	{
		public static Object Load(string path)
		{
			string file = Path.Combine(AppContext.BaseDirectory, "Resources", path + ".xml");
			if(!File.Exists(file))
				return null;
			return new TextAsset(File.ReadAllText(file));
		}

		public static Object Load(string path, Type systemTypeInstance)
		{
			return Load(path);
		}
	}
}
