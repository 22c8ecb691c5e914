/*
 * On start, a coroutine waits one second, then clears the inherited active flag instead of
 * destroying anything.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class SelfDestruct : MonoBehaviour
{
	public SelfDestruct ()
	{

	}
	
	public virtual void Start ()
	{
		StartCoroutine(TurnOff());
	}
	
	public virtual IEnumerator TurnOff ()
	{
		yield return new WaitForSeconds(1);
		active = false;
	}

	public virtual void Main ()
	{

	}
}
