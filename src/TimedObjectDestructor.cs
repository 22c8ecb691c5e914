/*
 * Destroys its game object timeOut seconds after Awake (one second by default), optionally
 * detaching children first so they outlive it.
 */
using UnityEngine;


[System.Serializable]
public class TimedObjectDestructor : MonoBehaviour
{
	public float timeOut;
	public bool detachChildren;
	public TimedObjectDestructor ()
	{
		timeOut = 1.0F;
	}
	
	public virtual void Awake ()
	{
		Invoke("DestroyNow", timeOut);
	}
	
	public virtual void DestroyNow ()
	{
		if (detachChildren)
			transform.DetachChildren();
		DestroyObject(gameObject);
	}
	
	public virtual void Main ()
	{

	}
}
