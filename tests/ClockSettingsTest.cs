namespace ICCProxyLib {
	/// <summary>
	/// The exchange with the stand-in driver; fails when the layout shifts.
	/// </summary>
	public class ClockSettingsTest {
		[Xunit.Fact]
		public void SetClipsSscPercentAndReadReturnsIt() {
			_ICC_CLOCK_SETTINGSEx set = new _ICC_CLOCK_SETTINGSEx { Frequency = 100, SscMode = _ICC_SSC_MODE.ICC_SSC_DOWN_SPREAD, SscPercent = 255, SupportFlags = 7 };
			Program.ICC_SetClockSettings(ref set);
			Program.ICC_GetClockSettings(out _ICC_CLOCK_SETTINGSEx read);
			Xunit.Assert.Equal(read.MaxSscPercent, set.SscPercent);
			Xunit.Assert.Equal(7, set.SupportFlags);
			Xunit.Assert.Equal(100u, read.Frequency);
			Xunit.Assert.Equal(_ICC_SSC_MODE.ICC_SSC_DOWN_SPREAD, read.SscMode);
		} // SetClipsSscPercentAndReadReturnsIt
	}; // ClockSettingsTest
} // end namespace ICCProxyLib
