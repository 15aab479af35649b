using UnityEngine;
using System.Collections;

public class ZoomInOut :MonoBehaviour {
	public float x ;
	public float y ;
	public float time;
	// Use this for initialization
	void Start () {
		// Runs a single wait of time seconds.
		StartCoroutine(Wait());

	}
	
	// Update is called once per frame
	void Update () {

		
	}
	IEnumerator Wait()
	{
	
		yield return new WaitForSeconds(time);

	} IEnumerator WaitTwice()
	{
		
		yield return new WaitForSeconds(time);
		
		StartCoroutine(Wait());
	}
}
