/*
 * Destroys its GameObject destroyTime seconds after Start runs.
 */
using System;
using UnityEngine;

[System.Serializable]
public class SM_destroyThisTimed : MonoBehaviour {
	public float destroyTime;
	public new void Start()
	{
		Destroy(gameObject, destroyTime);
	}
	
	public new void Update()
	{
	}
	
	public void Main()
	{
	}
	
}
