/*
 * Applies one random rotation at start, each axis within plus or minus its max angle in degrees.
 */
using System;
using UnityEngine;

[System.Serializable]
public class SM_randomRotation : MonoBehaviour {
	public float rotationMaxX;
	
	public float rotationMaxY;
	
	public float rotationMaxZ;
	public new void Start()
	{
		// Rotate is relative, so this adds to the placed rotation.
		transform.Rotate(new Vector3(UnityEngine.Random.Range(-rotationMaxX, rotationMaxX), UnityEngine.Random.Range(-rotationMaxY, rotationMaxY), UnityEngine.Random.Range(-rotationMaxZ, rotationMaxZ)));
	}
	
	public void Main()
	{
	}
	
}
