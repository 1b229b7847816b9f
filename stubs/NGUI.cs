// Stand-in for NGUI's widgets, which draws nothing.
using UnityEngine;

public class UITable : MonoBehaviour {
	public int repositions = 0;

	public void Reposition() {
		repositions++;
	}
}

public class UITexture : MonoBehaviour {
	public Texture mainTexture;
}
