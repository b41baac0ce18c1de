// A stand-in for the Unity engine: the base class of its components, with no members.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}
