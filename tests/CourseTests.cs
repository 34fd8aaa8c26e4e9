/*
 * Each test runs Awake, then either Start or a single layout method sent by name, and checks the
 * heights and x positions of the active pooled objects that Scene.Placed gathers and sorts.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// Each test builds the example's scene.
public class CourseTests
{
	[Fact]
	public void StartLaysOutAStretchAboveTheBases()
	{
		Scene scene = new Scene(100, 0);
		scene.Awake();
		scene.Start();

		List<GameObject> placed = scene.Placed();
		Assert.NotEmpty(placed);
		// Only active coins are checked, and each must sit at one of four x positions.
		Assert.All(scene.pooling.coinPool.Where(coin => coin.activeInHierarchy), coin => Assert.Contains(coin.transform.position.x, new[] { -4f, -1.5f, 1.5f, 4f }));
		// With the bases at 0, every placed object lies from 0 up to but not including 1000.
		Assert.All(placed, obj => Assert.True(obj.transform.position.y >= 0 && obj.transform.position.y < 1000));
	}

	[Theory]
	[InlineData("SpawnObstance")]
	[InlineData("SpawnObstance1")]
	[InlineData("SpawnObstance2")]
	[InlineData("SpawnObstance3")]
	public void EachLayoutMethodPlacesAWholeStretchFromItsBases(string method)
	{
		Scene scene = new Scene(100, 500);
		scene.Awake();
		// Start is not sent here, so the named method is the only layout call.
		scene.managerHost.SendMessage(method);

		List<float> heights = scene.Placed().Select(obj => obj.transform.position.y).ToList();
		// With the bases at 500, the lowest object sits exactly at 500 and the highest passes
		// 1400.
		Assert.Equal(500f, heights.Min());
		Assert.True(heights.Max() > 1400);
	}

	[Fact]
	public void SpawnObstance3PutsABoxOnEveryRowOfItsRunFrom720To770()
	{
		Scene scene = new Scene(100, 0);
		scene.Awake();
		scene.managerHost.SendMessage("SpawnObstance3");

		List<float> rows = scene.pooling.boxPool.Where(box => box.activeInHierarchy && box.transform.position.y >= 720 && box.transform.position.y <= 770)
			.Select(box => box.transform.position.y).OrderBy(y => y).ToList();
		Assert.Equal(new[] { 720f, 730f, 740f, 750f, 760f, 770f }, rows);
	}

	[Fact]
	public void AShortCoinPoolEndsTheStretchEarly()
	{
		Scene scene = new Scene(100, 500);
		// Set after the constructor but before Awake, since Fill reads the amount only in Awake.
		scene.pooling.coinAmount = 1;
		scene.Awake();
		scene.Start();

		Assert.Single(scene.pooling.coinPool, coin => coin.activeInHierarchy);
		// With one coin, nothing reaches 1400, though full pools from the same bases pass it.
		Assert.All(scene.Placed(), obj => Assert.True(obj.transform.position.y < 1400));
	}
}
