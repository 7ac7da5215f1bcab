/*
 * Spins the object each frame at the given degrees per second per axis, in local or world space.
 */
using System;
using UnityEngine;

[System.Serializable]
public class SM_rotateThis : MonoBehaviour {
	public float rotationSpeedX;
	
	public float rotationSpeedY;
	
	public float rotationSpeedZ;
	
	public bool local;
	public new void Update()
	{
		transform.Rotate(new Vector3(rotationSpeedX, rotationSpeedY, rotationSpeedZ) * Time.deltaTime, local ? Space.Self : Space.World);
	}
	
	public void Main()
	{
	}
	
}
