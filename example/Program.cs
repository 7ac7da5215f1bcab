/*
 * Drives a spell through quarter-second frames, moving and labelling it, until its one-second
 * timed destroy makes it test false after four frames.
 */
using UnityEngine;

var spell = new GameObject { name = "spell" };
var move = new SM_moveThis { gameObject = spell, translationSpeedX = 2 };
var show = new ExampleJava { gameObject = spell, Transform = spell.transform };
new SM_destroyThisTimed { gameObject = spell, destroyTime = 1 }.Start();
Time.deltaTime = 0.25f;
while (spell)
{
	move.Update();
	show.Update();
	show.OnGUI();
	Time.time += Time.deltaTime;
}
System.Console.WriteLine("spell destroyed at " + Time.time + "s");
