/*
 * Moves the object each frame by the speed vector, in local or world axes.
 */
using System;
using UnityEngine;

[System.Serializable]
public class SM_moveThis : MonoBehaviour {
	public float translationSpeedX;
	
	public float translationSpeedY;
	
	public float translationSpeedZ;
	
	public bool local;
	public new void Update()
	{
		// Scaling by deltaTime makes the speeds units per second, independent of frame rate.
		transform.Translate(new Vector3(translationSpeedX, translationSpeedY, translationSpeedZ) * Time.deltaTime, local ? Space.Self : Space.World);
	}
	
	public void Main()
	{
	}
	
}
