// Stand-in for the Unity engine.
namespace UnityEngine {
	public class MonoBehaviour {
		string invoked;
		float rate, due;
		public void InvokeRepeating(string name, float time, float repeatRate) => (invoked, due, rate) = (name, time, repeatRate);
		public void CancelInvoke(string name) => invoked = null;
		public void StartCoroutine(System.Collections.IEnumerator routine)
		{
			// Runs the whole routine at once, unlike Unity, which resumes a coroutine over later
			// frames.
			while (routine.MoveNext())
				for (due -= ((WaitForSeconds)routine.Current).seconds; invoked != null && due <= 0; due += rate)
					GetType().GetMethod(invoked).Invoke(this, null);
		}
	}
	public record WaitForSeconds(float seconds);
	public record GameObject(object component) {
		public static Dictionary<string, object> Scene = new();
		public static GameObject Find(string name) => new(Scene[name]);
		public T GetComponent<T>() => (T)component;
	}
	public class Application {
		public static void LoadLevel(string name) => Console.WriteLine(name);
	}
}
namespace UnityEngine.UI {
	public class Image {
		public float fillAmount { get; set => field = Math.Clamp(value, 0, 1); }
	}
}
