// Stands in for the Unity engine, with just what src/ uses.
using System.Collections;
namespace UnityEngine {
	public class MonoBehaviour {
		public void StartCoroutine (IEnumerator routine) {
			while (routine.MoveNext ()) { }
		}
	}
	public class WaitForSeconds {
		public WaitForSeconds (float seconds) { }
	}
}
namespace UnityEngine.UI {
	public class Text {
		public string text;
	}
}
namespace UnityEngine.Advertisements { }
