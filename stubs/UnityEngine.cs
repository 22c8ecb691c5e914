// Stand-in for Unity: waits pass at once.
using System.Collections;
namespace UnityEngine;
public record WaitForSeconds(float seconds);
public class MonoBehaviour
{
	public bool active = true, destroyed, childrenDetached;
	public float time;
	public MonoBehaviour gameObject => this;
	public MonoBehaviour transform => this;
	public void StartCoroutine (IEnumerator routine)
	{
		// Finishes immediately; Unity instead resumes the routine over later frames.
		while (routine.MoveNext())
			if (routine.Current is WaitForSeconds wait) time += wait.seconds;
	}
	public void Invoke (string method, float delay)
	{
		time += delay;
		GetType().GetMethod(method).Invoke(this, null);
	}
	public void DetachChildren () => childrenDetached = true;
	public static void DestroyObject (MonoBehaviour target) => target.destroyed = true;
}
