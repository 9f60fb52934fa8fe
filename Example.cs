// Plays the engine's part for Bucket.
using UnityEngine;
// Builds the objects Bucket reads, then runs four frames. Each frame sets Config.Step, moves the
// ladder, calls FixedUpdate, moves the bucket onto the joint, sends any trigger message and prints
// the results.
var ladder = new GameObject("PlayerLadder");
var water = new Collider{ gameObject = new GameObject("Water"){ layer = 4 } };
var join = new Transform{ rigidbody = new Rigidbody{ isKinematic = true } };
var bucket = new Bucket{ firstJoin = join };
bucket.SendMessage("Awake");
foreach(var (step, y, message) in new[]{ (1, -1, "OnTriggerEnter"), (1, 1, ""), (1, 2, "OnTriggerExit"), (2, 3, "") }){
	Config.Step = step;
	ladder.transform.position = Vector3.up*y;
	bucket.SendMessage("FixedUpdate");
	bucket.transform.position = join.position;
	// An empty message means no trigger event that frame.
	if(message != "") bucket.SendMessage(message, water);
	System.Console.WriteLine($"{join.position.y} {join.rigidbody.isKinematic} {bucket.isWatter}");
}
