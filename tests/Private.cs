using System.Reflection;

// Reads a private field of a script, where the class has no getter.
public static class Private
{
	public static object Get(object target, string strField)
	{
		return target.GetType().GetField(strField, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
	}
}
