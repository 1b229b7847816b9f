using UnityEngine;

public class UVAni : MonoBehaviour {

	public float fUVMoveSpeedX = 2.0f;
	public float fUVMoveSpeedY = 2.0f;
	
	private Vector2 offset = new Vector2();

// Use this for initialization
	void Start () {
	
	}
	
// Update is called once per frame
	void Update () 
	{
		if (renderer != null && renderer.material != null) 
		{
			// At speed 2.0 and 0.5 s elapsed, x advances by 1.0.
			offset.x += Time.deltaTime * fUVMoveSpeedX;
			offset.y += Time.deltaTime * fUVMoveSpeedY;
			renderer.material.mainTextureOffset = offset;
		}
	}
}
