/*
 * Repositions the UITable on this object every frame, but only while the object is active in the
 * hierarchy and isUpdate is set.
 */
using UnityEngine;

public class TeamAndTaskMoveData : MonoBehaviour {

	private UITable table;
	public bool isUpdate = false;

	void Start ()
	{
		table = gameObject.GetComponent<UITable> ();
	}

	void Update () {
		if( gameObject.activeInHierarchy )
		{
			if( isUpdate )
			{
				if( table != null )
				{
					table.Reposition();
				}
			}
		}
	}
}
