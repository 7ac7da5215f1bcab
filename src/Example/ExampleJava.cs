/*
 * Counts Update calls and shows the count with Transform's position in a label on each GUI pass.
 */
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
		Counter++;
	}
	
	public void OnGUI()
	{
		// Transform must be assigned.
		GUI.Label(new Rect(10, 10, 300, 20), Counter + ": " + Transform.position);
	}
	
	public void Main()
	{
	}
	
}
