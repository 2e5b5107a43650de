// A stand-in for the Unity engine: only what the script calls.
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public object component;
		public T GetComponent<T>()
		{
			return (T)this.component;
		}
	}
	public static class Input
	{
		public static string held = "";
		public static bool GetKey(string name)
		{
			return UnityEngine.Input.held.Contains(name);
		}
	}
	public class Animation
	{
		public string playing;
		public void CrossFade(string animation,float fadeLength)
		{
			this.playing = animation;
		}
		public bool IsPlaying(string name)
		{
			return this.playing == name;
		}
	}
}
