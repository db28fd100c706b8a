[System.Serializable]
public partial class accelorometer : UnityEngine.MonoBehaviour
{
    public float speed;
    public accelorometer()
    {
        // Default of 10 world units per second along the remapped tilt axis, since Update scales
        // by deltaTime.
        speed = 10F;
    }
    public virtual void  Update ()
    {
        // Only x is set, so the object moves sideways only and y and z stay zero.
        UnityEngine.Vector3 dir = UnityEngine.Vector3.zero; 
		// we assume that device is held parallel to the ground
		// and Home button is in the right hand
		
		// remap the device's Y acceleration axis onto the game's X axis
		dir.x = -UnityEngine.Input.acceleration.y;
		// clamp acceleration vector to unit sphere
		if (dir.sqrMagnitude > 1)
			dir.Normalize();
		
		// Make it move 10 meters per second instead of 10 meters per frame...
		dir *= UnityEngine.Time.deltaTime;
		
		// Move object
		transform.Translate (speed * dir);
    }
    public virtual void  Main ()
    {
    }
}
