/*
 * Checks that one Update on a Respown at height -7.5 or NaN resets it to the origin with a fixed
 * rotation, while at -5 position and rotation stay unchanged.
 */
using UnityEngine;
using Xunit;

public class RespownTests
{
	[Theory]
	[InlineData(-7.5f, true)]
	[InlineData(float.NaN, true)]
	[InlineData(-5f, false)]
	public void UpdateResetsOnlyBelowTheLimit(float height, bool reset)
	{
		Respown respown = new Respown();
		respown.transform.position = new Vector3 { x = 4, y = height, z = 6 };
		respown.transform.localRotation = new Quaternion { x = 1, y = 2, z = 3, w = 4 };
		respown.Update();
		Vector3 position = respown.transform.position;
		Quaternion rotation = respown.transform.localRotation;
		// Position and rotation are flattened into seven floats, so one Assert.Equal compares them
		// all.
		Assert.Equal(reset ? new float[] { 0, 0, 0, 0, 0.70710677f, 0, 0.70710677f } : new float[] { 4, height, 6, 1, 2, 3, 4 }, new float[] { position.x, position.y, position.z, rotation.x, rotation.y, rotation.z, rotation.w });
	}
}
