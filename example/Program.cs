// Does the engine's part: one Respown at each height given, one frame, then the result.
foreach(string height in args)
{
	Respown respown = new Respown();
	respown.transform.position = new global::UnityEngine.Vector3 { x = 4, y = float.Parse(height, global::System.Globalization.CultureInfo.InvariantCulture), z = 6 };
	respown.Update();
	global::UnityEngine.Vector3 position = respown.transform.position;
	global::UnityEngine.Quaternion rotation = respown.transform.localRotation;
	global::System.Console.WriteLine($"{height}: position ({position.x}, {position.y}, {position.z}), rotation ({rotation.x}, {rotation.y}, {rotation.z}, {rotation.w})");
}
