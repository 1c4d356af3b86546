/*
 * Wraps a string identifier that JSON carries as a nested object whose only mapped key is "$oid".
 */
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
namespace App.ObjectIds
{
	internal class ObjectId
	{
		private string oid;

		[JsonProperty("$oid")]
		public string Oid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return oid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				oid = value;
			}
		}
	}
}
