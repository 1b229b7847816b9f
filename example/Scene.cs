/*
 * Builds one GameObject with the NGUI widgets, a Renderer and the game scripts, then sets two
 * touches with finger ids 1 and 2. It sends Start once and Update three times, then prints the
 * touch count, reposition count, icon texture name and UV offset.
 */
#:project ../src
using UnityEngine;

// Plays the engine's part: one object with every script, started, then three frames.
GameObject go = new GameObject("Scene");
UITable table = go.AddComponent<UITable>();
UITexture icon = go.AddComponent<UITexture>();
Renderer renderer = go.AddComponent<Renderer>();
go.AddComponent<TInput>();
go.AddComponent<TeamAndTaskMoveData>().isUpdate = true;
go.AddComponent<TextureIconLoader>().iconId = 7;
go.AddComponent<UIObjPropertyData>();
go.AddComponent<UVAni>();
Input.touches = new Touch[] { new Touch { fingerId = 1 }, new Touch { fingerId = 2 } };
go.SendMessage("Start");
for (int i = 0; i < 3; i++) {
	// Each of the three Updates sees deltaTime 0.5, so 1.5 seconds pass in all.
	Time.deltaTime = 0.5f;
	go.SendMessage("Update");
}
Vector2 uv = renderer.material.mainTextureOffset;
Console.WriteLine(TInput.touchCount + " touches, table repositioned " + table.repositions + " times, icon " + icon.mainTexture.name + ", UV offset " + uv.x + "," + uv.y);
