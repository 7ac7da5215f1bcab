/*
 * Sets a uniform random scale between minScale and maxScale at start, replacing the existing
 * localScale.
 */
using System;
using UnityEngine;

[System.Serializable]
public class SM_randomScale : MonoBehaviour {
	public float minScale;
	
	public float maxScale;
	public new void Start()
	{
		float scale = UnityEngine.Random.Range(minScale, maxScale);
		transform.localScale = new Vector3(scale, scale, scale);
	}
	
	public new void Update()
	{
	}
	
	public void Main()
	{
	}
	
}
