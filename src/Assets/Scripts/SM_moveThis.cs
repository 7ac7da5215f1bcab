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
	}
	
	public void Main()
	{
	}
	
}
