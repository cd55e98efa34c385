/*
 * Once Main runs, clones Enemy at SpawnPoint's position with no rotation, first after one second
 * and then every second.
 */
using UnityEngine;

[System.Serializable]
public partial class instantiate : MonoBehaviour {
	public Transform Enemy, SpawnPoint;
	public float shootForce;
	public instantiate(){
		shootForce = 20;
	}

	public virtual void SpawnEnemy () {
		Instantiate(Enemy, SpawnPoint.transform.position, Quaternion.identity);
	}

	public virtual void Update () {}
	public virtual void Main () {
		// SpawnEnemy is looked up by its name string, so renaming that method stops the spawning.
		InvokeRepeating("SpawnEnemy",1,1);
	}
}
