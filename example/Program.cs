// The example: plays Unity's part, and no more, on a machine without Unity. It builds the scene
// the way Unity loads it (Scene.cs), sends Awake and Start, and prints the stretch of course laid out.
// Arguments: the objects in each pool (default 100) and the height all five bases take (default 0).
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

int amount = args.Length > 0 ? int.Parse(args[0], CultureInfo.InvariantCulture) : 100;
float height = args.Length > 1 ? float.Parse(args[1], CultureInfo.InvariantCulture) : 0;

Scene scene = new Scene(amount, height);
scene.Awake();
scene.Start();

List<GameObject> placed = scene.Placed();
foreach (GameObject obj in placed)
{
	Console.WriteLine(FormattableString.Invariant($"{obj.name} {obj.transform.position.x} {obj.transform.position.y}"));
}
Console.WriteLine($"{placed.Count} objects");
