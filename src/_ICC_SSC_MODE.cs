namespace ICCProxyLib {
	/// <summary>
	/// The SSC modulation type. Its underlying type stays int, 4 bytes like the native enum.
	/// </summary>
	public enum _ICC_SSC_MODE {
		ICC_SSC_NON_SPREAD,
		ICC_SSC_CENTER_SPREAD,
		ICC_SSC_DOWN_SPREAD
	}; // _ICC_SSC_MODE
} // end namespace ICCProxyLib
