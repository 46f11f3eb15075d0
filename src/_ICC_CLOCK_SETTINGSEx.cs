namespace ICCProxyLib {
	/// <summary>
	/// Fields are laid out in declared order with alignment capped at 4 bytes, so the offsets match
	/// the native driver structure. Reordering, adding, removing or retyping any field, including
	/// the underlying type of _ICC_SSC_MODE, shifts the offsets the driver reads and writes, so
	/// SscPercent would no longer come back with the clipped value.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	public struct _ICC_CLOCK_SETTINGSEx {
		/// <summary>
		/// Selects the frequency in Hz. Possible values are:
		/// 0, or frequency index of one of the frequencies in the frequency list.
		/// </summary>
		public System.UInt32 Frequency;
		/// <summary>
		/// Unused.
		/// </summary>
		public System.UInt32 UserFrequency;
		/// <summary>
		/// Unused.
		/// </summary>
		public System.UInt32 MaxFrequency;
		/// <summary>
		/// Unused.
		/// </summary>
		public System.UInt32 MinFrequency;
		/// <summary>
		/// Selects the SSC modulation type. Possible values are
		/// (see ICC_SSC_MODE):
		///  - ICC_SSC_NON_SPREAD:      SSC off;
		///  - ICC_SSC_CENTER_SPREAD:   modulation maximum symmetric to
		///                the center of the nominal clock output frequency;
		///  - ICC_SSC_DOWN_SPREAD:     modulation range below the nominal
		///                clock output frequency.
		/// </summary>
		public _ICC_SSC_MODE SscMode;
		/// <summary>
		/// Selects the SSC modulation percentage of center frequency. This
		/// value is clipped to the allowed range. The allowed value range may
		/// vary between clock outputs. The actual value is returned in the
		/// same structure member after a successful ICC_SetClockSettings call.
		/// </summary>
		public System.Byte SscPercent;
		/// <summary>
		/// Unused for write. Returns the maximum allowed modulation percentage
		/// when read.
		/// </summary>
		public System.Byte MaxSscPercent;
		/// <summary>
		/// Unused.
		/// </summary>
		public System.UInt16 CurrentFlags;
		/// <summary>
		/// Unused.
		/// </summary>
		public System.UInt16 SupportFlags;
	}; // _ICC_CLOCK_SETTINGSEx
} // end namespace ICCProxyLib
