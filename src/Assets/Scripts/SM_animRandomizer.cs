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
	}
	
	public void Main()
	{
	}
	
}
