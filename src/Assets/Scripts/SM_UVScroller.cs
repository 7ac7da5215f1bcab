using System;
using UnityEngine;
using Boo.Lang.Runtime;

[System.Serializable]
public class SM_UVScroller : MonoBehaviour {
	public int targetMaterialSlot;
	
	public float speedY;
	
	public float speedX;
	
	private float timeWentX;
	
	private float timeWentY;
	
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
