/*
 * Gives the material a random color once at start.
 */
using System;
using UnityEngine;

[System.Serializable]
public class SM_materialColorRandomizer : MonoBehaviour {
	public bool unifiedColor;
	
	private float ColR;
	
	private float ColG;
	
	private float ColB;
	
	private float ColA;
	public new void Start()
	{
		ColR = UnityEngine.Random.Range(0f, 1f);
		// With unifiedColor, G and B copy R, giving a grey such as (0.3, 0.3, 0.3); alpha is drawn
		// separately either way.
		ColG = unifiedColor ? ColR : UnityEngine.Random.Range(0f, 1f);
		ColB = unifiedColor ? ColR : UnityEngine.Random.Range(0f, 1f);
		ColA = UnityEngine.Random.Range(0f, 1f);
		renderer.material.color = new Color(ColR, ColG, ColB, ColA);
	}
	
	public void Main()
	{
	}
	
}
