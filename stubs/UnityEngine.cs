// Stand-in for the Unity engine, the host of this game; not a rebuild. It holds only what the game's scripts and the host's part (the example, the tests) call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		// Makes a new GameObject from the one it is given: same name, same state, same position.
		public static GameObject Instantiate(GameObject original)
		{
			GameObject clone = new GameObject(original.name);
			clone.SetActive(original.activeInHierarchy);
			clone.transform.position = original.transform.position;
			return clone;
		}
	}

	public class MonoBehaviour : Object
	{
	}

	public class GameObject : Object
	{
		readonly List<MonoBehaviour> components = new List<MonoBehaviour>();

		public string name;
		public readonly Transform transform = new Transform();

		public GameObject(string name)
		{
			this.name = name;
		}

		public bool activeInHierarchy { get; private set; } = true;

		public void SetActive(bool value)
		{
			activeInHierarchy = value;
		}

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			components.Add(component);
			return component;
		}

		// Calls the method of that name on each component that has one, private ones included,
		// the way the engine sends Awake and Start.
		public void SendMessage(string methodName)
		{
			foreach (MonoBehaviour component in components)
			{
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
				if (method != null)
				{
					method.Invoke(component, null);
				}
			}
		}
	}

	public class Transform
	{
		public Vector3 position { get; set; }
	}

	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public static implicit operator Vector3(Vector2 v)
		{
			return new Vector3(v.x, v.y, 0);
		}
	}

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public static class Random
	{
		// A random int from min up to but not including max. With min above max it gives a value
		// between the two, from max + 1 up to min, instead of throwing.
		public static int Range(int min, int max)
		{
			return min + (int)(System.Random.Shared.NextDouble() * (max - min));
		}
	}
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.SceneManagement
{
}
