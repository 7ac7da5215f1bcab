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
	}
	
	public void Main()
	{
	}
	
}
