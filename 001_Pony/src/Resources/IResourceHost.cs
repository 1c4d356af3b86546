using System;

namespace Resources
{
	/// <summary>
	/// Combines component, drawable and IDisposable, so whoever owns an instance must dispose it.
	/// </summary>
	internal interface IResourceHost : oMte5F8Hial2n0VN8gE.IComponent, bUdcNN8edyk88qK7y28.IDrawable, IDisposable
	{
		/// <summary>
		/// Attaches the host to a render frame.
		/// </summary>
		void Attach(PPoFyL8hnaw27h1cS5O.RenderFrame frame);
	}
}
