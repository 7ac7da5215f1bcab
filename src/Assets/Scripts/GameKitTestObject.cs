/*
 * Unity component that shows incoming string messages as on-screen text. Each peer or voice-chat
 * event method writes a labelled peer id into guiTextField. gameKitTestMethod also writes the
 * current time into guiTextFieldTime. touchMovedToLocation moves someTransform in X and Y. Every
 * handler takes at most one string, so any data arrives as text.
 */
using System;
using UnityEngine;

[System.Serializable]
public class GameKitTestObjectJS : MonoBehaviour {
	public GUIText guiTextField;
	
	public GUIText guiTextFieldTime;
	
	public Transform someTransform;
	public new void Start()
	{
	}
	
	public void gameKitTestMethod(string param)
	{
		guiTextField.text = param;
		// Time.time is seconds since startup, so each call shows when it ran.
		guiTextFieldTime.text = Time.time.ToString();
	}
	
	public void receivedConnectionRequestFromPeer(string peerId)
	{
		guiTextField.text = "connection request: " + peerId;
	}
	
	public void peerBecameAvailable(string peerId)
	{
		guiTextField.text = "available: " + peerId;
	}
	
	public void peerBecameUnavailable(string peerId)
	{
		guiTextField.text = "unavailable: " + peerId;
	}
	
	public void onPeerConnected(string peerId)
	{
		guiTextField.text = "connected: " + peerId;
	}
	
	public void onPeerDisconnect(string peerId)
	{
		guiTextField.text = "disconnected: " + peerId;
	}
	
	public void onPeerPickerCanceled()
	{
		guiTextField.text = "picker canceled";
	}
	
	public void onPeerConnectedForVoiceChat(string peerId)
	{
		guiTextField.text = "voice connected: " + peerId;
	}
	
	public void onPeerDisconnectedFromVoiceChat(string peerId)
	{
		guiTextField.text = "voice disconnected: " + peerId;
	}
	
	public void touchMovedToLocation(string param)
	{
		// Expects text such as "12.5,40", which moves to (12.5, 40) and keeps the current z; a
		// missing comma or non-number throws.
		var xy = param.Split(',');
		someTransform.position = new Vector3(float.Parse(xy[0]), float.Parse(xy[1]), someTransform.position.z);
	}
	
	public void Main()
	{
	}
	
}
