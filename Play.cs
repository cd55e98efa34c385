#:include */*.cs
#:property PublishAot=false
// Plays Unity's part: a frame of half a second per argument.
using UnityEngine;

var player = new rotate();
var spawner = new instantiate { SpawnPoint = new() { position = new(5, 0, 5) } };
dynamic[] scripts = { player, new Shoot { transform = player.transform, shootaudio = player.transform }, spawner };
foreach (var script in scripts) script.Main();
var frame = 0;
foreach (var arg in args) {
	var point = arg.Split(',');
	if (point.Length == 2) Input.mousePosition = new(float.Parse(point[0]), float.Parse(point[1]), 0);
	Input.button = arg;
	foreach (var script in scripts) script.Update();
	spawner.invoke(frame++ / 2f);
	Console.WriteLine("facing " + player.transform.forward);
}
