/*
 * Every handler has an empty body, so attaching it has no effect.
 */
using UnityEngine;

public class PrivremeniZaOtkljucavanjeBonusa : MonoBehaviour {

	void OnMouseDown ()
	{
	}


	void Start () {
	
	}
	
	void Update () {
	
	}
}
