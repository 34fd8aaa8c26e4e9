using System.Collections.Generic;
using System.Linq;
using UnityEngine;

// Builds the scene the way the example does: a GameObject with ObjectPooling, its five prefabs
// and amounts set, a GameObject with GameManager, its five bases set, then Awake to both.
class Scene
{
	public readonly ObjectPooling pooling;
	public readonly GameObject poolHost = new GameObject("ObjectPooling");
	public readonly GameObject managerHost = new GameObject("GameManager");

	public Scene(float height, int coinAmount)
	{
		pooling = poolHost.AddComponent<ObjectPooling>();
		pooling.coinPrefab = Prefab("Coin");
		pooling.boxPrefab = Prefab("Box");
		pooling.bombPrefab = Prefab("Bomb");
		pooling.bomb2Prefab = Prefab("Bomb2");
		pooling.woodPrefab = Prefab("Wood");
		pooling.coinAmount = coinAmount;
		pooling.boxAmount = 100;
		pooling.bombAmount = 100;
		pooling.bomb2Amount = 100;
		pooling.woodAmount = 100;

		GameManager manager = managerHost.AddComponent<GameManager>();
		manager.posBox = height;
		manager.posBom_1 = height;
		manager.posBom_2 = height;
		manager.posWood = height;
		manager.posCoin = height;

		poolHost.SendMessage("Awake");
		managerHost.SendMessage("Awake");
	}

	public void Start()
	{
		poolHost.SendMessage("Start");
		managerHost.SendMessage("Start");
	}

	public static List<GameObject> Active(List<GameObject> pool)
	{
		return pool.Where(obj => obj.activeInHierarchy).ToList();
	}

	public List<GameObject> Placed()
	{
		return Active(new[] { pooling.coinPool, pooling.boxPool, pooling.bombPool, pooling.bomb2Pool, pooling.woodPool }.SelectMany(pool => pool).ToList());
	}

	static GameObject Prefab(string name)
	{
		GameObject prefab = new GameObject(name);
		prefab.SetActive(false);
		return prefab;
	}
}
