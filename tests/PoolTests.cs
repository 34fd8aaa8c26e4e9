using UnityEngine;
using Xunit;

// ObjectPooling.current is static: tests that build a scene run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PoolTests
{
	[Fact]
	public void GettersHandOutInactiveObjectsOfTheirOwnPoolUntilItRunsDry()
	{
		GameObject host = new GameObject("ObjectPooling");
		ObjectPooling pooling = host.AddComponent<ObjectPooling>();
		pooling.coinPrefab = new GameObject("Coin");
		pooling.boxPrefab = new GameObject("Box");
		pooling.bombPrefab = new GameObject("Bomb");
		pooling.bomb2Prefab = new GameObject("Bomb2");
		pooling.woodPrefab = new GameObject("Wood");
		pooling.coinAmount = 2;
		pooling.boxAmount = 1;
		pooling.bombAmount = 1;
		pooling.bomb2Amount = 1;
		pooling.woodAmount = 1;
		host.SendMessage("Awake");

		Assert.Same(pooling, ObjectPooling.current);
		Assert.Same(pooling.boxPool[0], pooling.GetPooledObject2());
		Assert.Same(pooling.bombPool[0], pooling.GetPooledObject3());
		Assert.Same(pooling.bomb2Pool[0], pooling.GetPooledObject4());
		Assert.Same(pooling.woodPool[0], pooling.GetPooledObject5());

		GameObject first = pooling.GetPooledObject();
		Assert.Contains(first, pooling.coinPool);
		Assert.False(first.activeInHierarchy);
		first.SetActive(true);
		GameObject second = pooling.GetPooledObject();
		Assert.Contains(second, pooling.coinPool);
		Assert.NotSame(first, second);
		second.SetActive(true);

		Assert.Null(pooling.GetPooledObject());
		Assert.Same(pooling.boxPool[0], pooling.GetPooledObject2());

		first.SetActive(false);
		Assert.Same(first, pooling.GetPooledObject());
	}
}
