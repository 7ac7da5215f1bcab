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
	}
	
	public void receivedConnectionRequestFromPeer(string peerId)
	{
	}
	
	public void peerBecameAvailable(string peerId)
	{
	}
	
	public void peerBecameUnavailable(string peerId)
	{
	}
	
	public void onPeerConnected(string peerId)
	{
	}
	
	public void onPeerDisconnect(string peerId)
	{
	}
	
	public void onPeerPickerCanceled()
	{
	}
	
	public void onPeerConnectedForVoiceChat(string peerId)
	{
	}
	
	public void onPeerDisconnectedFromVoiceChat(string peerId)
	{
	}
	
	public void touchMovedToLocation(string param)
	{
	}
	
	public void Main()
	{
	}
	
}
