// The example: plays Unity's part, and no more, on a machine without Unity. It builds the scene
// the way Unity loads it, sends Awake and Start, and prints the stretch of course laid out.
// Arguments: the objects in each pool (default 100) and the height all five bases take (default 0).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;

int amount = args.Length > 0 ? int.Parse(args[0], CultureInfo.InvariantCulture) : 100;
float height = args.Length > 1 ? float.Parse(args[1], CultureInfo.InvariantCulture) : 0;

GameObject poolHost = new GameObject("ObjectPooling");
ObjectPooling pooling = poolHost.AddComponent<ObjectPooling>();
pooling.coinPrefab = Prefab("Coin");
pooling.boxPrefab = Prefab("Box");
pooling.bombPrefab = Prefab("Bomb");
pooling.bomb2Prefab = Prefab("Bomb2");
pooling.woodPrefab = Prefab("Wood");
pooling.coinAmount = amount;
pooling.boxAmount = amount;
pooling.bombAmount = amount;
pooling.bomb2Amount = amount;
pooling.woodAmount = amount;

GameObject managerHost = new GameObject("GameManager");
GameManager manager = managerHost.AddComponent<GameManager>();
manager.posBox = height;
manager.posBom_1 = height;
manager.posBom_2 = height;
manager.posWood = height;
manager.posCoin = height;

poolHost.SendMessage("Awake");
managerHost.SendMessage("Awake");
poolHost.SendMessage("Start");
managerHost.SendMessage("Start");

List<GameObject> placed = new[] { pooling.coinPool, pooling.boxPool, pooling.bombPool, pooling.bomb2Pool, pooling.woodPool }
	.SelectMany(pool => pool)
	.Where(obj => obj.activeInHierarchy)
	.OrderBy(obj => obj.transform.position.y)
	.ToList();
foreach (GameObject obj in placed)
{
	Console.WriteLine(FormattableString.Invariant($"{obj.name} {obj.transform.position.x} {obj.transform.position.y}"));
}
Console.WriteLine($"{placed.Count} objects");

static GameObject Prefab(string name)
{
	GameObject prefab = new GameObject(name);
	prefab.SetActive(false);
	return prefab;
}
