/*
 * Holds one lazily created shared instance whose SetIcon delegate loads "Icon/" plus the id, such
 * as "Icon/12", into a UITexture.
 */
using UnityEngine;
using System;

public class GlobeBriage {

	private static GlobeBriage m_inst = null;

	public Action<UITexture, int> SetIcon = (icon, iconId) => {
		icon.mainTexture = Resources.Load<Texture>("Icon/" + iconId);
	};

	public static GlobeBriage GetInst() {
		if (m_inst == null) {
			m_inst = new GlobeBriage();
		}

		return m_inst;
	}
}
