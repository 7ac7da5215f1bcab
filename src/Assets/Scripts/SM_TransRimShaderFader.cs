/*
 * Lowers the material's _AllPower float linearly from startStr by speed per second.
 */
using System;
using UnityEngine;

[System.Serializable]
public class SM_TransRimShaderFader : MonoBehaviour {
	public float startStr;
	
	public float speed;
	
	private float timeGoes;
	
	private float currStr;
	public new void Update()
	{
		timeGoes += Time.deltaTime;
		// E.g. 2 - 4s * 0.5 = 0, with no lower clamp.
		currStr = startStr - timeGoes * speed;
		renderer.material.SetFloat("_AllPower", currStr);
	}
	
	public void Main()
	{
	}
	
}
