// Plays the engine: dotnet run -- WIDTH FRAME..., a FRAME being seconds[,x,y] (a click in pixels).
using UnityEngine;

Screen.width = int.Parse(args[0]);
var cube = new AnimCube();
var banner = new WebviewBanner();
cube.Start();
banner.Start();
foreach (var frame in args[1..]) {
	var f = frame.Split(',');
	Time.deltaTime = float.Parse(f[0]);
	GUI.click = f.Length > 2 ? (float.Parse(f[1]), float.Parse(f[2])) : null;
	cube.Update();
	banner.Update();
	banner.OnGUI();
	System.Console.WriteLine($"cube at {cube.transform.y}");
}
