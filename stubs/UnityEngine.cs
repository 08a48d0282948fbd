// Stands in for the Unity engine, with only what the script and the example call.
namespace UnityEngine
{
	using System.Reflection;
	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z)
		{
			this.x = x; this.y = y; this.z = z;
		}
		public override string ToString()
		{
			return "(" + x + ", " + y + ", " + z + ")";
		}
	}
	public class Transform
	{
		public Vector3 localScale = new Vector3(1, 1, 1);
	}
	public class GameObject
	{
		public string name;
		public Transform transform = new Transform();
		public void SendMessage(string methodName)
		{
			// A missing method throws here, while Unity only logs an error.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
	public class MonoBehaviour : GameObject
	{
	}
	public static class Debug
	{
		public static void Log(object message)
		{
			System.Console.WriteLine(message);
		}
	}
}
