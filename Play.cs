#:include */*.cs
#:property PublishAot=false
// The start: plays Unity's part, one frame of half a second per argument.
using UnityEngine;

var player = new rotate();
dynamic[] scripts = { player, new Shoot { transform = player.transform, shootaudio = player.transform } };
foreach (var script in scripts) script.Main();
foreach (var arg in args) {
	var point = arg.Split(',');
	if (point.Length == 2) Input.mousePosition = new(float.Parse(point[0]), float.Parse(point[1]), 0);
	Input.button = arg;
	foreach (var script in scripts) script.Update();
	Console.WriteLine("facing " + player.transform.forward);
}
