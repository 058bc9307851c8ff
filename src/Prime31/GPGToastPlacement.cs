namespace Prime31
{
	/// <summary>
	/// types of toasts
	/// </summary>
	public enum GPGToastPlacement
	{
		/// <summary>
		/// Top is 0, so an unset placement means the top.
		/// </summary>
		Top = 0,
		Bottom,
		Center
	};
}
