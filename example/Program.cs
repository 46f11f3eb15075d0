namespace ICCProxyLib {
	/// <summary>
	/// The caller: reads the settings, sets frequency, SSC mode and SSC percent from the arguments.
	/// </summary>
	public static class Program {
		[System.Runtime.InteropServices.DllImport("icc")]
		public static extern System.Int32 ICC_GetClockSettings(out _ICC_CLOCK_SETTINGSEx settings);
		[System.Runtime.InteropServices.DllImport("icc")]
		public static extern System.Int32 ICC_SetClockSettings(ref _ICC_CLOCK_SETTINGSEx settings);

		public static void Main(System.String[] args) {
			ICC_GetClockSettings(out _ICC_CLOCK_SETTINGSEx settings);
			System.Console.WriteLine("MaxSscPercent " + settings.MaxSscPercent);
			settings.Frequency = System.UInt32.Parse(args[0]);
			settings.SscMode = System.Enum.Parse<_ICC_SSC_MODE>(args[1]);
			settings.SscPercent = System.Byte.Parse(args[2]);
			ICC_SetClockSettings(ref settings);
			System.Console.WriteLine("SscPercent " + settings.SscPercent);
		} // Main
	}; // Program
} // end namespace ICCProxyLib
