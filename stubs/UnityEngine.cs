// Stand-in for the Unity engine: the MonoBehaviour base class and the UnityEngine.UI namespace.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
}

namespace UnityEngine.UI
{
}
