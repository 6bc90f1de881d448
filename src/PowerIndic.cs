/*
 * Holds one static power flag, true at start, shared process-wide.
 */
using UnityEngine;

public class PowerIndic : MonoBehaviour
{
	public static bool onTrue = true;
}
