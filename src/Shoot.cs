/*
 * On each Fire1 press, plays shootaudio and spawns a projectile copy at this object's position and
 * rotation.
 */
using UnityEngine;

[System.Serializable]
public partial class Shoot : MonoBehaviour {
	public Transform projectile, shootaudio;
	public float shootForce;
	public Shoot(){
		shootForce = 20;
	}
	
	public virtual void Update () {
		if(Input.GetButtonDown("Fire1"))
		{
			shootaudio.audio.Play();
			Transform newBullet = Instantiate(projectile, transform.position, transform.rotation);
			// Pushes the clone along its own forward axis, scaled by shootForce (20 by default).
			newBullet.rigidbody.AddForce(newBullet.transform.forward * shootForce);
		}
	}
	public virtual void Main () {}
}
