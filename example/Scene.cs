using System.Collections.Generic;
using System.Linq;
using UnityEngine;

// The scene as Unity loads it: a GameObject with ObjectPooling, given five inactive prefabs
// (Coin, Box, Bomb, Bomb2 and Wood, for pools 1 to 5) and their amounts, and a GameObject with
// GameManager, its five bases set. The example and the tests both build it here.
public class Scene
{
	public readonly GameObject poolHost = new GameObject("ObjectPooling");
	public readonly GameObject managerHost = new GameObject("GameManager");
	public readonly ObjectPooling pooling;

	public Scene(int amount, float height)
	{
		pooling = poolHost.AddComponent<ObjectPooling>();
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

		GameManager manager = managerHost.AddComponent<GameManager>();
		manager.posBox = height;
		manager.posBom_1 = height;
		manager.posBom_2 = height;
		manager.posWood = height;
		manager.posCoin = height;
	}

	public void Awake()
	{
		poolHost.SendMessage("Awake");
		managerHost.SendMessage("Awake");
	}

	public void Start()
	{
		poolHost.SendMessage("Start");
		managerHost.SendMessage("Start");
	}

	// The active objects of the five pools, sorted by height.
	public List<GameObject> Placed()
	{
		return new[] { pooling.coinPool, pooling.boxPool, pooling.bombPool, pooling.bomb2Pool, pooling.woodPool }
			.SelectMany(pool => pool)
			.Where(obj => obj.activeInHierarchy)
			.OrderBy(obj => obj.transform.position.y)
			.ToList();
	}

	static GameObject Prefab(string name)
	{
		GameObject prefab = new GameObject(name);
		prefab.SetActive(false);
		return prefab;
	}
}
