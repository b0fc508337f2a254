// Plays Unity's part: builds the scene, then plays the first clip.
using UnityEngine;

var site = new GameObject("site");
var excavator = new GameObject("excavator");
excavator.transform.parent = site.transform;
var animation = excavator.AddComponent<Animation>();
// Put on the same object as the Animation, since Play only looks among that object's components
// for a method named after the clip.
var handler = excavator.AddComponent<handleAnimsEx>();
handler.sandParticleExc = new GameObject("sandParticle");
handler.sandPlaneT = new GameObject("sandPlane");
handler.sandPlaneT.AddComponent<Animation>();
handler.loadHandler = new GameObject("trailer").AddComponent<trailerLoad>();
animation.Play("turnRight");
// Both flags print False unless the invoked method set them.
System.Console.WriteLine($"site static: {site.isStatic}, trailer loaded: {handler.loadHandler.loadingFinished}");
