/// <summary>
/// Each frame, once the object's y position falls below -5, this moves it back to the world origin
/// and sets its local rotation to a 90-degree turn about y. Vector3 and Quaternion are value types,
/// so each is copied, edited and assigned back.
/// </summary>
[global::System.Serializable]
public class Respown : global::UnityEngine.MonoBehaviour
{
	public Respown() {}
	public virtual void Update()
	{
		// The negated test also fires when y is NaN.
		if(!(this.transform.position.y >= -5))
		{
			int spawnX = 0;
			global::UnityEngine.Vector3 positionX = this.transform.position;
			positionX.x = spawnX;
			this.transform.position = positionX;
			int spawnY = 0;
			global::UnityEngine.Vector3 positionY = this.transform.position;
			positionY.y = spawnY;
			this.transform.position = positionY;
			int spawnZ = 0;
			global::UnityEngine.Vector3 positionZ = this.transform.position;
			positionZ.z = spawnZ;
			this.transform.position = positionZ;
			int rotationXValue = 0;
			global::UnityEngine.Quaternion rotationX = this.transform.localRotation;
			rotationX.x = rotationXValue;
			this.transform.localRotation = rotationX;
			// y and w of a 90-degree turn about y.
			float rotationYValue = 0.70710677f;
			global::UnityEngine.Quaternion rotationY = this.transform.localRotation;
			rotationY.y = rotationYValue;
			rotationY.w = rotationYValue;
			this.transform.localRotation = rotationY;
			// Zeroing z completes (0, 0.7071, 0, 0.7071), whose squared components sum to 1, a
			// unit quaternion.
			int rotationZValue = 0;
			global::UnityEngine.Quaternion rotationZ = this.transform.localRotation;
			rotationZ.z = rotationZValue;
			this.transform.localRotation = rotationZ;
		}
	}
	public virtual void Main() {}
}
