/*
 * Each physics step, this tracks whether the bucket is in water and, outside steps 2 and 6, holds
 * its first joint 0.2 units above the PlayerLadder object.
 */
using UnityEngine;

public class Bucket : MonoBehaviour{

	public bool isWatter;

	private Transform thisT;
	private float newY;
	private float lastY;
	public Transform firstJoin;
	private Transform Target;

	void Awake (){
		thisT = transform;
		Target = GameObject.Find("PlayerLadder").transform;
	}
	void FixedUpdate(){
		// These keep the bucket's heights from the last two physics steps for the rising check in
		// OnTriggerExit.
		lastY = newY;
		newY = thisT.position.y;
		if(Config.Step == 2 || Config.Step == 6){
			// In steps 2 and 6 the joint goes back to physics and is no longer pinned.
			if(firstJoin.rigidbody.isKinematic){
				firstJoin.rigidbody.isKinematic = false;
			}
			return;
		}
		firstJoin.position = Target.position + Vector3.up*0.2f;
		firstJoin.rotation = Target.rotation;
	}
	void OnTriggerEnter(Collider check){
		if(check.gameObject.layer == 4){//watter
			isWatter = true;
		}
	}
	void OnTriggerExit(Collider check){
		// Clears only when leaving the water while rising.
		if(check.gameObject.layer == 4 && newY > lastY){
			isWatter = false;
		}
	}

}
