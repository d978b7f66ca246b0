// Stand-in for the Unity engine: only what the scripts call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		private static List<Object> scene = new List<Object>();

		public Object()
		{
			scene.Add(this);
		}

		public static Object FindObjectOfType(Type type)
		{
			return scene.Find(type.IsInstanceOfType);
		}
	}

	public class GameObject : Object
	{
	}

	public class MonoBehaviour : Object
	{
		public static void print(object message)
		{
			Console.WriteLine(message);
		}

		public void SendMessage(string methodName)
		{
			// Finds only non-public methods and throws when none matches; Unity also calls public
			// ones.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public static class Resources
	{
		public static Object Load(string path, Type type)
		{
			if (File.Exists("Resources/" + path + ".prefab"))
			{
				return new GameObject { name = Path.GetFileName(path) };
			}
			return null;
		}
	}
}
