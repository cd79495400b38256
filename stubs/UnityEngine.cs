// Stand-in for the Unity engine.
namespace UnityEngine
{
	public class MonoBehaviour{}
	public class Transform{}
	public class Rigidbody{}
	public struct Vector3{}
}
