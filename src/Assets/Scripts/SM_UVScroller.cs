/*
 * Scrolls the texture of one material slot by accumulating an offset at speedX and speedY per
 * second.
 */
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
		timeWentX += speedX * Time.deltaTime;
		timeWentY += speedY * Time.deltaTime;
		// Offsets grow without bound; targetMaterialSlot must index renderer.materials.
		renderer.materials[targetMaterialSlot].mainTextureOffset = new Vector2(timeWentX, timeWentY);
	}
	
	public void Main()
	{
	}
	
}
