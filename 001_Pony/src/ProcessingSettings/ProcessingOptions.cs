namespace ProcessingSettings
{
	/// <summary>
	/// Only None is defined, so 0 is the only named value.
	/// </summary>
	internal enum ProcessingOptions
	{
		None = 0
	}
}
