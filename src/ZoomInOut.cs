using UnityEngine;
using System.Collections;

public class ZoomInOut :MonoBehaviour {
	public float x ;
	public float y ;
	public float time;
	// Use this for initialization
	void Start () {
		// Runs a single wait of time seconds.
		StartCoroutine(fun1());

	}
	
	// Update is called once per frame
	void Update () {

		
	}
	IEnumerator fun1()
	{
	
		yield return new WaitForSeconds(time);

	} IEnumerator fun2()
	{
		
		yield return new WaitForSeconds(time);
		
		StartCoroutine(fun1());
	}
}
