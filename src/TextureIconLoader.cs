/*
 * Looks up the UITexture on this object once and passes it with iconId to the GlobeBriage SetIcon
 * callback, at Start or on request.
 */
using UnityEngine;

public class TextureIconLoader : MonoBehaviour {

	public int iconId = 0;

	private UITexture icon;

	void Awake ()
	{
	}

	// Use this for initialization
	void Start () 
	{
		LoadIcon ();	
	}

	public void LoadIcon()
	{
		if( icon == null )
		{
			icon = this.GetComponent<UITexture>();
		}

		GlobeBriage.GetInst ().SetIcon.Invoke (icon, iconId);
	}
}
