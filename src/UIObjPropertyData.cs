/*
 * Holds a per-object type number, -1 by default, and an initial display flag.
 */
using UnityEngine;

public class UIObjPropertyData : MonoBehaviour 
{
	public int type = -1;
	public bool initDisplayFlag = true;
}
