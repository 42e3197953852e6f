// Stand-in for the Unity engine, which is not rebuilt here: only the type that the code names.
namespace UnityEngine
{
	public class Camera
	{
	}
}
