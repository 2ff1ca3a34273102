// Stand-in for the Unity engine: only what the scripts and the start call.
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		// No scenes load here, so there is nothing to keep.
		public static void DontDestroyOnLoad (Object target) { }
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject;
	}

	public class GameObject : Object
	{
		public T AddComponent<T> () where T : MonoBehaviour, new ()
		{
			T component = new T ();
			component.gameObject = this;
			typeof (T).GetMethod ("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (component, null);
			return component;
		}
	}
}
