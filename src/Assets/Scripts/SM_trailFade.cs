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
	}
	
	public new void Update()
	{
	}
	
	public void Main()
	{
	}
	
}
