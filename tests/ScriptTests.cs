/*
 * Checks the effect scripts against the stub engine by building objects by hand, calling their
 * lifecycle methods directly and asserting exact results. Time's fields are statics that outlive
 * each test, so the timing tests assign the values they rely on.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void UpdateScriptsChangeByDeltaTime()
	{
		// With a half-second step each expected value is rate times 0.5: 90 degrees/s gives 45, 4
		// units/s gives 2, UV speeds 2 and 4 give offset (1, 2).
		Time.deltaTime = 0.5f;
		var go = new GameObject();
		// Slot 1 must exist for the UV scroller; the faders write slot 0, which renderer.material
		// returns.
		go.renderer.materials = new[] { new Material(), new Material() };
		new SM_rotateThis { gameObject = go, rotationSpeedY = 90 }.Update();
		new SM_moveThis { gameObject = go, translationSpeedX = 4 }.Update();
		var fader = new SM_materialAlphaFader { gameObject = go, beginTintAlpha = 1, fadeSpeed = 1 };
		fader.Start();
		fader.Update();
		new SM_TransRimShaderFader { gameObject = go, startStr = 2, speed = 1 }.Update();
		new SM_UVScroller { gameObject = go, targetMaterialSlot = 1, speedX = 2, speedY = 4 }.Update();
		Assert.Equal(new Vector3(0, 45, 0), go.transform.eulerAngles);
		Assert.Equal(new Vector3(2, 0, 0), go.transform.position);
		Assert.Equal(0.5f, go.renderer.material.color.a);
		Assert.Equal(1.5f, go.renderer.material.floats["_AllPower"]);
		Assert.Equal(new Vector2(1, 2), go.renderer.materials[1].mainTextureOffset);
	}

	[Fact]
	public void StartRandomizersStayInRange()
	{
		var go = new GameObject();
		// Starting outside 0 to 1 shows the randomizer overwrote the colour.
		go.renderer.material.color = new Color(2, 2, 2, 2);
		new SM_randomRotation { gameObject = go, rotationMaxX = 10 }.Start();
		new SM_randomScale { gameObject = go, minScale = 2, maxScale = 3 }.Start();
		new SM_materialColorRandomizer { gameObject = go, unifiedColor = true }.Start();
		var clip = new AnimationClip { name = "cast" };
		new SM_animRandomizer { gameObject = go, animList = new[] { clip }, minSpeed = 2, maxSpeed = 3 }.Start();
		Assert.InRange(Math.Abs(go.transform.eulerAngles.x), 1e-9f, 10);
		var scale = go.transform.localScale;
		Assert.InRange(scale.x, 2, 3);
		Assert.Equal(new Vector3(scale.x, scale.x, scale.x), scale);
		var color = go.renderer.material.color;
		Assert.InRange(color.r, 0, 1);
		Assert.Equal(new Color(color.r, color.r, color.r, color.a), color);
		Assert.Same(clip, go.animation.clip);
		Assert.True(go.animation.isPlaying);
		// The state is found by the clip's name, and the second randomizer must overwrite that
		// same speed.
		Assert.InRange(go.animation["cast"].speed, 2, 3);
		new SM_animSpeedRandomizer { gameObject = go, minSpeed = 4, maxSpeed = 5 }.Start();
		Assert.InRange(go.animation["cast"].speed, 4, 5);
	}

	[Fact]
	public void TimedDestroyWaitsForItsTime()
	{
		// Both objects go at 10 + 2 = 12; the stub tests Time.time < 12, so 11.9 keeps them and 12
		// does not.
		Time.time = 10;
		var effect = new GameObject();
		var example = new GameObject();
		new SM_destroyThisTimed { gameObject = effect, destroyTime = 2 }.Start();
		new DeadTime { gameObject = example, deadTime = 2 }.Awake();
		Time.time = 11.9f;
		Assert.True(effect && example);
		Time.time = 12;
		Assert.False(effect || example);
	}

	[Fact]
	public void ExampleJavaLabelsItsFrameCount()
	{
		var output = new StringWriter();
		// The stub's GUI.Label writes to the console, so this captures the label.
		Console.SetOut(output);
		var example = new ExampleJava { Transform = new Transform() };
		example.Update();
		example.Update();
		example.OnGUI();
		Assert.StartsWith("2: ", output.ToString());
	}

	[Fact]
	public void TrailFadesInStaysAndFadesOut()
	{
		var trail = new SM_trailFade { thisTrail = new TrailRenderer(), fadeInTime = 1, stayTime = 1, fadeOutTime = 2 };
		var material = trail.thisTrail.material;
		material.color.a = 1;
		trail.Start();
		Assert.Equal(0, material.color.a);
		Time.deltaTime = 0.5f;
		// At t=0.5 and 1 the fade-in gives 0.5 and 1, the stay holds 1 at 1.5 and 2, and 0.5 s
		// into the 2 s fade-out alpha is 0.75.
		foreach (var alpha in new[] { 0.5f, 1, 1, 1, 0.75f })
		{
			trail.Update();
			Assert.Equal(alpha, material.color.a);
		}
	}

	[Fact]
	public void GameKitCallbacksShowWhatCame()
	{
		// The time field should read "3"; "1,2" sets x and y while z keeps 5.
		Time.time = 3;
		var kit = new GameKitTestObjectJS { guiTextField = new GUIText(), guiTextFieldTime = new GUIText(), someTransform = new Transform { position = new Vector3(0, 0, 5) } };
		kit.onPeerConnected("peer7");
		Assert.Contains("peer7", kit.guiTextField.text);
		kit.gameKitTestMethod("hello");
		Assert.Equal(("hello", "3"), (kit.guiTextField.text, kit.guiTextFieldTime.text));
		kit.touchMovedToLocation("1,2");
		Assert.Equal(new Vector3(1, 2, 5), kit.someTransform.position);
	}
}
