/*
 * Picks a random clip from animList at start and plays it at a random speed.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;

[System.Serializable]
public class SM_animRandomizer : MonoBehaviour {
	public AnimationClip[] animList;
	
	public AnimationClip actualAnim;
	
	public float minSpeed;
	
	public float maxSpeed;
	public new void Start()
	{
		// Integer Range excludes the upper bound, so the index is 0..Length-1.
		actualAnim = animList[UnityEngine.Random.Range(0, animList.Length)];
		animation.clip = actualAnim;
		animation[actualAnim.name].speed = UnityEngine.Random.Range(minSpeed, maxSpeed);
		animation.Play();
	}
	
	public void Main()
	{
	}
	
}
