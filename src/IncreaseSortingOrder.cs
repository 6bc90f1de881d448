/*
 * Each started instance raises its child renderers' sorting orders by a shared, growing offset.
 */
using UnityEngine;

public class IncreaseSortingOrder : MonoBehaviour
{
	private static int renderOrderOffset = 0;
	// Use this for initialization
	void Start ()
	{
		// The offset is static, so the first instance adds 1000 and the second adds 2000.
		renderOrderOffset += 1000;
		foreach (Renderer r in GetComponentsInChildren<Renderer>())
		{
			r.sortingOrder += renderOrderOffset;
		}
	
	}
}
