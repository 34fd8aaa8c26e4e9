/*
 * One test drives ObjectPooling alone: after Awake it checks each getter against its own pool,
 * drains the two-coin pool, and gets a coin back by setting it inactive.
 */
using UnityEngine;
using Xunit;

// ObjectPooling.current is static: tests that build a scene run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PoolTests
{
	[Fact]
	public void GettersHandOutInactiveObjectsOfTheirOwnPoolUntilItRunsDry()
	{
		Scene scene = new Scene(1, 0);
		ObjectPooling pooling = scene.pooling;
		pooling.coinAmount = 2;
		// Only the pool host gets Awake, so nothing is placed and all pooled objects stay
		// inactive.
		scene.poolHost.SendMessage("Awake");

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

		// Both coins are active, so the coin getter gives null, while the box pool still hands out
		// its object.
		Assert.Null(pooling.GetPooledObject());
		Assert.Same(pooling.boxPool[0], pooling.GetPooledObject2());

		first.SetActive(false);
		// FirstInactive scans in order, so the coin set inactive again comes back first.
		Assert.Same(first, pooling.GetPooledObject());
	}
}
