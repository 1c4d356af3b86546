using System.Collections.Generic;

namespace ItemQueries
{
	/// <summary>
	/// Try-pattern query: the return value says whether items was filled.
	/// </summary>
	internal interface IItemQuery<TItem>
	{
		/// <summary>
		/// Check the returned bool before reading items.
		/// </summary>
		bool TryGetItems(wcseoc624R2cK5mot2p.QueryRequest request, out IList<TItem> items);
	}
}
