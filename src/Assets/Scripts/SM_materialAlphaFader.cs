/*
 * Sets the material tint alpha to beginTintAlpha at start, then lowers it by fadeSpeed per second.
 */
using System;
using UnityEngine;

[System.Serializable]
public class SM_materialAlphaFader : MonoBehaviour {
	public float fadeSpeed;
	
	public float beginTintAlpha;
	public new void Start()
	{
		renderer.material.color.a = beginTintAlpha;
	}
	
	public new void Update()
	{
		renderer.material.color.a -= fadeSpeed * Time.deltaTime;
	}
	
	public void Main()
	{
	}
	
}
