using System;
using UnityEngine;

[System.Serializable]
public class SM_materialAlphaFader : MonoBehaviour {
	public float fadeSpeed;
	
	public float beginTintAlpha;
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
