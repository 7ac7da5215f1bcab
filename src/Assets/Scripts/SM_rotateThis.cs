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
	}
	
	public void Main()
	{
	}
	
}
