// Stand-in for Unity and the Boo runtime, which no registry serves: only what the game uses.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class Camera
	{
	}

	public static class Player
	{
		public static void Main()
		{
			new HelpMenu().Main();
		}
	}
}

namespace Boo.Lang.Runtime
{
	public interface ICoercible
	{
		object Coerce(System.Type to);
	}
}
