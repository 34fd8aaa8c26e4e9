using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Five fixed pools of inactive objects, one for each kind the layout methods place: coins,
/// boxes, two kinds of bomb and wooden planks. Awake fills each pool with its amount of clones of
/// its prefab. A getter hands out an inactive object of its own pool, or null once every object of
/// that pool is active: the pools do not grow. An object set inactive again is handed out again.
/// </summary>
public class ObjectPooling : MonoBehaviour
{
	public static ObjectPooling current;

	public GameObject coinPrefab;
	public int coinAmount;
	public List<GameObject> coinPool;

	public GameObject boxPrefab;
	public int boxAmount;
	public List<GameObject> boxPool;

	public GameObject bombPrefab;
	public int bombAmount;
	public List<GameObject> bombPool;

	public GameObject bomb2Prefab;
	public int bomb2Amount;
	public List<GameObject> bomb2Pool;

	public GameObject woodPrefab;
	public int woodAmount;
	public List<GameObject> woodPool;

	void Awake()
	{
		current = this;
		coinPool = Fill(coinPrefab, coinAmount);
		boxPool = Fill(boxPrefab, boxAmount);
		bombPool = Fill(bombPrefab, bombAmount);
		bomb2Pool = Fill(bomb2Prefab, bomb2Amount);
		woodPool = Fill(woodPrefab, woodAmount);
	}

	List<GameObject> Fill(GameObject prefab, int amount)
	{
		List<GameObject> pool = new List<GameObject>();
		for (int i = 0; i < amount; i++)
		{
			GameObject obj = Instantiate(prefab);
			obj.SetActive(false);
			pool.Add(obj);
		}
		return pool;
	}

	GameObject FirstInactive(List<GameObject> pool)
	{
		foreach (GameObject obj in pool)
		{
			if (!obj.activeInHierarchy)
			{
				return obj;
			}
		}
		return null;
	}

	// Coins.
	public GameObject GetPooledObject()
	{
		return FirstInactive(coinPool);
	}

	// Boxes.
	public GameObject GetPooledObject2()
	{
		return FirstInactive(boxPool);
	}

	// The first kind of bomb.
	public GameObject GetPooledObject3()
	{
		return FirstInactive(bombPool);
	}

	// The second kind of bomb.
	public GameObject GetPooledObject4()
	{
		return FirstInactive(bomb2Pool);
	}

	// Wooden planks.
	public GameObject GetPooledObject5()
	{
		return FirstInactive(woodPool);
	}
}
