/*
 * Checks ScratchState three ways: that paired property names read and write one stored value, that
 * step methods compute outputs from fields set beforehand, and that a missing text, malformed
 * format text and zero divisors raise exceptions.
 */
using System;
using Xunit;

public class ScratchStateTests
{
	[Fact]
	public void LinkedNamesShareStorage()
	{
		var state = new ScratchState { LinkedRate = 5f, ScaledRate = 7f };
		Assert.Equal(5f, state.RateC);
		Assert.Equal(7f, state.OffsetRate);
		// Writing through OffsetRate must also show under ScaledRate and RateF, so those names
		// share one value.
		state.OffsetRate = 9f;
		Assert.Equal(9f, state.ScaledRate);
		Assert.Equal(9f, state.RateF);

		state.TextC = "a";
		state.TextD = "b";
		state.Amount17 = 2;
		state.Step22();
		Assert.Equal(2, state.LinkedCounter);
		state.Step19();
		Assert.Equal(2 + 2, state.Amount17);
	}

	[Fact]
	public void StepsComputeFromTheStateTheCallerSet()
	{
		var state = new ScratchState { TextC = "a", TextD = "b", Amount18 = 3 };
		state.Step01();
		Assert.Equal(13066f, state.LinkedRate);
		Assert.Equal(14, state.Amount20);
		state.Step07();
		Assert.Equal(43772025d, state.ValueA);

		state = new ScratchState { TextD = "b", RateC = 2f };
		state.Step14();
		Assert.Equal(2f * 6336f, state.RateF);
	}

	[Fact]
	public void StepsThrowOnBadFormatsAndZeroDivisors()
	{
		// Step01 needs TextC; leaving it null throws ArgumentNullException.
		Assert.Throws<ArgumentNullException>(() => new ScratchState { TextD = "b" }.Step01());
		Assert.Throws<FormatException>(() => new ScratchState { TextC = "{", TextD = "b" }.Step01());
		Assert.Throws<FormatException>(() => new ScratchState { TextC = "{1}", TextD = "b" }.Step01());
		Assert.Throws<DivideByZeroException>(() => new ScratchState().Step05());
	}
}
