// Stand-in for the engine's UnityEngine.GameObject: holds components, wakes each one as it is
// added, and calls their methods by name as the engine does for Start, Update and animation events.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject : Object
	{
		private List<Component> m_listComponent = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			activeSelf = true;
		}

		public bool activeSelf { get; private set; }

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		public Component AddComponent(Type componentType)
		{
			Component component = (Component)Activator.CreateInstance(componentType);
			component.gameObject = this;
			m_listComponent.Add(component);
			CallMethod(component, "Awake");
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			foreach(Component component in m_listComponent)
			{
				if(component is T)
					return (T)component;
			}
			return null;
		}

		public void SendMessage(string methodName)
		{
			foreach(Component component in m_listComponent.ToArray())
				CallMethod(component, methodName);
		}

		// Calls the most derived method of that name that takes no arguments, private ones too.
		private static void CallMethod(Component component, string methodName)
		{
			const BindingFlags FLAGS = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for(Type type = component.GetType(); type != null; type = type.BaseType)
			{
				MethodInfo method = type.GetMethod(methodName, FLAGS, null, Type.EmptyTypes, null);
				if(method != null)
				{
					method.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
					return;
				}
			}
		}
	}
}
