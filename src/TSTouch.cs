/*
 * Copies a Unity Touch's finger id and position into a reference type.
 */
using UnityEngine;

public class TSTouch {

	public int fingerId;
	public Vector2 position;

	public TSTouch(Touch touch) {
		fingerId = touch.fingerId;
		position = touch.position;
	}
}
