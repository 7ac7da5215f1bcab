/*
 * Schedules destruction of its GameObject deadTime seconds after Awake.
 */
using System;
using Boomlagoon.JSON;
using UnityEngine;

[System.Serializable]
public class DeadTime : MonoBehaviour {
	public float deadTime;
	public new void Awake()
	{
		Destroy(gameObject, deadTime);
	}
	
	public void Main()
	{
	}
	
}
