using System;
using Boomlagoon.JSON;
using UnityEngine;

[System.Serializable]
public class ExampleJava : MonoBehaviour {
	public int Counter;
	
	public Transform Transform;
	public new void Start()
	{
	}
	
	public new void Update()
	{
	}
	
	public void OnGUI()
	{
	}
	
	public void Main()
	{
	}
	
}
