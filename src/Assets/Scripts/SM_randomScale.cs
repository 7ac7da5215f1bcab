using System;
using UnityEngine;

[System.Serializable]
public class SM_randomScale : MonoBehaviour {
	public float minScale;
	
	public float maxScale;
	public new void Start()
	{
	}
	
	public new void Update()
	{
	}
	
	public void Main()
	{
	}
	
}
