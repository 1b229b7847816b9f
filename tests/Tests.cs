/*
 * Runs checks against the stub engine: UVAni, TeamAndTaskMoveData and UITable through Start and
 * Updates, touches read through TInput, TInput's Instance and an icon load, then prints the
 * tallies.
 */
#:project ../src
using UnityEngine;

int passed = 0, failed = 0;
void Check(string name, bool ok) {
	if (ok) passed++;
	else { failed++; Console.WriteLine("FAIL " + name); }
}

GameObject go = new GameObject("Scene");
UITable table = go.AddComponent<UITable>();
Renderer renderer = go.AddComponent<Renderer>();
UVAni uv = go.AddComponent<UVAni>();
uv.fUVMoveSpeedY = -1;
TeamAndTaskMoveData move = go.AddComponent<TeamAndTaskMoveData>();
go.SendMessage("Start");
Time.deltaTime = 0.5f;
go.SendMessage("Update");
move.isUpdate = true;
go.SendMessage("Update");
Vector2 offset = renderer.material.mainTextureOffset;
// Expects an offset of 2,-1 after two half-second Updates.
Check("UVAni", offset.x == 2 && offset.y == -1);
go.activeInHierarchy = false;
go.SendMessage("Update");
// Expects one reposition over the three Updates: isUpdate is set only before the second, and the
// object is inactive for the third.
Check("reposition", table.repositions == 1);

Input.touches = new Touch[] { new Touch { fingerId = 4 }, new Touch { fingerId = 9, position = new Vector2 { y = 2 } } };
TSTouch[] touches = TInput.touches;
Check("touches", TInput.touchCount == 2 && touches[0].fingerId == 4 && touches[1].fingerId == 9 && touches[1].position.y == 2);
Input.touches = new Touch[0];
Check("no touches", TInput.touches.Length == 0);

TInput input = InputUser.Get();
Check("Instance", input.gameObject.name == "TSInput" && InputUser.Get() == input);

GameObject iconObject = new GameObject("Icon");
UITexture icon = iconObject.AddComponent<UITexture>();
iconObject.AddComponent<TextureIconLoader>().iconId = 12;
iconObject.SendMessage("Start");
Check("icon", icon.mainTexture.name == "Icon/12");

Console.WriteLine(passed + " passed, " + failed + " failed");
// The failure count becomes the exit code, so zero means every check passed.
return failed;

/// <summary>
/// Wraps TInput's static Instance in a public method for the Instance check.
/// </summary>
class InputUser : TInput {
	public static TInput Get() {
		return Instance;
	}
}
