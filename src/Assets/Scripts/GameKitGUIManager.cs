/*
 * Unity component with empty OnGUI and Main hooks, so it draws nothing.
 */
using System;
using UnityEngine;

[System.Serializable]
public class GameKitGUIManagerJS : MonoBehaviour {
	public new void OnGUI()
	{
	}
	
	public void Main()
	{
	}
	
}
