// Does Unity's part: a pickup per tag given.
using UnityEngine;
// For each tag argument, a started gem under a new Pickup object receives a collision from an
// object carrying that tag.
var counter = new collectCounterInt();
new GameObject("CanvasCollect/CounterInt").script = counter;
foreach (var tag in args)
{
    var gem = new collectableGem();
    gem.transform.parent = new Transform { gameObject = new GameObject("Pickup") };
    gem.Start();
    gem.OnCollisionEnter(new Collision { gameObject = new GameObject(tag) { tag = tag } });
}
// Left is the number of scene objects still at path Pickup.
System.Console.WriteLine($"{counter.counter} collected, {Object.Scene.FindAll(o => o.path == "Pickup").Count} left");
