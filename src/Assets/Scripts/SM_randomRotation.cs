using System;
using UnityEngine;

[System.Serializable]
public class SM_randomRotation : MonoBehaviour {
	public float rotationMaxX;
	
	public float rotationMaxY;
	
	public float rotationMaxZ;
	public new void Start()
	{
	}
	
	public void Main()
	{
	}
	
}
