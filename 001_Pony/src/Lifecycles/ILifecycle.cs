namespace Lifecycles
{
	/// <summary>
	/// A paired start and stop contract for components that hold running state.
	/// </summary>
	internal interface ILifecycle
	{
		void Start();
		/// <summary>
		/// Callers are expected to pair this with an earlier Start.
		/// </summary>
		void Stop();
	}
}
