using System;

namespace Rendering
{
	/// <summary>
	/// Drawing contract for a player within an action context.
	/// </summary>
	internal interface IRenderer
	{
		/// <summary>
		/// Returns a native handle as nint for the given player and context.
		/// </summary>
		nint GetRenderHandle(U8KVYw2XhVJftFFUKup.Player player, xWPJWjfoP2j9Cox35Bn.ActionContext context);
		void RenderPlayer(U8KVYw2XhVJftFFUKup.Player player, xWPJWjfoP2j9Cox35Bn.ActionContext context);
	}
}
