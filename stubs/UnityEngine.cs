// Plain stand-in for the Unity engine, which no registry serves: only the members that
// src/Respown.cs uses, as plain storage.
namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;
	}
	public struct Quaternion
	{
		public float x, y, z, w;
	}
	public class Transform
	{
		public Vector3 position { get; set; }
		public Quaternion localRotation { get; set; }
	}
	public class MonoBehaviour
	{
		public Transform transform { get; } = new Transform();
	}
}
