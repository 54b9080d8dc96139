public class RespownTests
{
	[global::Xunit.Theory]
	[global::Xunit.InlineData(-7.5f, true)]
	[global::Xunit.InlineData(float.NaN, true)]
	[global::Xunit.InlineData(-5f, false)]
	public void UpdateResetsOnlyBelowTheLimit(float height, bool reset)
	{
		Respown respown = new Respown();
		respown.transform.position = new global::UnityEngine.Vector3 { x = 4, y = height, z = 6 };
		respown.transform.localRotation = new global::UnityEngine.Quaternion { x = 1, y = 2, z = 3 };
		respown.Update();
		global::UnityEngine.Vector3 position = respown.transform.position;
		global::UnityEngine.Quaternion rotation = respown.transform.localRotation;
		global::Xunit.Assert.Equal(reset ? new float[] { 0, 0, 0, 0, 90, 0 } : new float[] { 4, height, 6, 1, 2, 3 }, new float[] { position.x, position.y, position.z, rotation.x, rotation.y, rotation.z });
	}
}
