/*
 * Drives a trail's material alpha through fade-in, hold and fade-out phases based on elapsed time.
 */
using System;
using UnityEngine;

[System.Serializable]
public class SM_trailFade : MonoBehaviour {
	public float fadeInTime;
	
	public float stayTime;
	
	public float fadeOutTime;
	
	public TrailRenderer thisTrail;
	
	private float timeElapsed;
	
	private float timeElapsedLast;
	
	private float percent;
	public new void Start()
	{
		thisTrail.material.color.a = 0;
	}
	
	public new void Update()
	{
		timeElapsed += Time.deltaTime;
		// With fadeIn 1, stay 2 and fadeOut 1, alpha rises from 0 to 1 over the first second,
		// holds until 3s, reaches 0 at 4s, then goes negative.
		if (timeElapsed < fadeInTime) percent = timeElapsed / fadeInTime;
		else if (timeElapsed < fadeInTime + stayTime) percent = 1;
		else percent = 1 - (timeElapsed - fadeInTime - stayTime) / fadeOutTime;
		thisTrail.material.color.a = percent;
	}
	
	public void Main()
	{
	}
	
}
