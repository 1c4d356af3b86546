namespace viayk5f8v3OoUbrx1dx
{
	/// <summary>
	/// Only None is defined, so 0 is the only named value.
	/// </summary>
	internal enum ProcessingOptions
	{
		None = 0
	}
}
