/*
 * Declares fields for a moved object, a raycast hit, effect prefabs, cooldowns, an int selection
 * and a text label; Start and Update are empty, so nothing here reads them.
 */
using System;
using UnityEngine;

[System.Serializable]
public class SM_effectCaster : MonoBehaviour {
	public GameObject moveThis;
	
	public RaycastHit hit;
	
	public GameObject[] createThis;
	
	public float cooldown;
	
	public float changeCooldown;
	
	public int selected;
	
	public GUIText writeThis;
	
	private float rndNr;
	
	private GameObject effect;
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
