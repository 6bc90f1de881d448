using UnityEngine;

public class Location : MonoBehaviour {

	/// <summary>
	/// Static, so every Location instance shares these names.
	/// </summary>
	public static string location;
	public static string specifiedLocation;

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
