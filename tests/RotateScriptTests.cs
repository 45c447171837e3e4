/*
 * Drives Example.Run with a pointer position, a frame count and flags, and checks the script yaw,
 * increase and both gear yaws. RotateScript.increase is static, so it is reset before runs.
 */
using Xunit;

public class RotateScriptTests{
	[Fact]
	public void ButtonsTurnAndCountUntilTheirLimit(){
		RotateScript.increase = 0;
		Assert.Equal("150 -100 0 0", Example.Run(60, 450, 100));
		RotateScript.increase = 0;
		Assert.Equal("120 -200 0 0", Example.Run(60, 450, 1000));
		RotateScript.increase = 0;
		Assert.Equal("240 200 0 0", Example.Run(200, 450, 1000));
	}

	[Fact]
	public void ZoomTurnsFasterAndTurnsTheGears(){
		RotateScript.increase = 0;
		Assert.Equal("225 50 1 359", Example.Run(200, 450, 50, "zoom"));
	}

	[Fact]
	public void PauseOrTimeUpHidesTheButtons(){
		RotateScript.increase = 0;
		Assert.Equal("180 0 0 0", Example.Run(60, 450, 50, "pause"));
		// No reset is needed here because the pause run expects increase to stay 0.
		Assert.Equal("180 0 0 0", Example.Run(200, 450, 50, "timeup"));
	}
}
