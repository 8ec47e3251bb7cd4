/*
 * Checks two enum contracts: water quality levels rise Low, Medium, High, and effector values 0 to
 * 8 keep fixed names.
 */
using RootMotion.FinalIK;
using UnityStandardAssets.Water;
using Xunit;

public class Tests
{
	[Fact]
	public void WaterQualityRisesWithQuality()
	{
		Assert.True(WaterQuality.High > WaterQuality.Medium && WaterQuality.Medium > WaterQuality.Low);
	}

	[Fact]
	public void EffectorsKeepTheirNumbers()
	{
		var names = "Body LeftShoulder RightShoulder LeftThigh RightThigh LeftHand RightHand LeftFoot RightFoot".Split(' ');
		for (int i = 0; i < names.Length; i++)
		{
			// Casting the index pins each value to its name, so 5 must read LeftHand.
			Assert.Equal(names[i], ((FullBodyBipedEffector)i).ToString());
		}
	}
}
