using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class CourseTests
{
	[Fact]
	public void StartLaysOutAStretchAboveTheBases()
	{
		Scene scene = new Scene(0, 100);
		scene.Start();

		List<GameObject> placed = scene.Placed();
		Assert.NotEmpty(placed);
		Assert.All(Scene.Active(scene.pooling.coinPool), coin => Assert.Contains(coin.transform.position.x, new[] { -4f, -1.5f, 1.5f, 4f }));
		Assert.All(placed, obj => Assert.True(obj.transform.position.y >= 0 && obj.transform.position.y < 1000));
	}

	[Theory]
	[InlineData("SpawnObstance")]
	[InlineData("SpawnObstance1")]
	[InlineData("SpawnObstance2")]
	[InlineData("SpawnObstance3")]
	public void EachLayoutMethodPlacesAWholeStretchFromItsBases(string method)
	{
		Scene scene = new Scene(500, 100);
		scene.managerHost.SendMessage(method);

		List<float> heights = scene.Placed().Select(obj => obj.transform.position.y).ToList();
		Assert.Equal(500f, heights.Min());
		Assert.True(heights.Max() > 1400);
	}

	[Fact]
	public void AShortCoinPoolEndsTheStretchEarly()
	{
		Scene scene = new Scene(500, 1);
		scene.Start();

		Assert.Single(Scene.Active(scene.pooling.coinPool));
		Assert.All(scene.Placed(), obj => Assert.True(obj.transform.position.y < 1400));
	}
}
