/*
 * Sets the default clip's playback speed to a random value between minSpeed and maxSpeed at start.
 */
using System;
using UnityEngine;

[System.Serializable]
public class SM_animSpeedRandomizer : MonoBehaviour {
	public float minSpeed;
	
	public float maxSpeed;
	public new void Start()
	{
		animation[animation.clip.name].speed = UnityEngine.Random.Range(minSpeed, maxSpeed);
	}
	
	public void Main()
	{
	}
	
}
