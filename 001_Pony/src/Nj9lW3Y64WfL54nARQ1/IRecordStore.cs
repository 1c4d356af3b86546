namespace Nj9lW3Y64WfL54nARQ1
{
	/// <summary>
	/// A keyed store whose operations are all constrained to IRecord types.
	/// </summary>
	internal interface IRecordStore
	{
		/// <summary>
		/// Follows the Try pattern: when it returns false, record should not be used.
		/// </summary>
		bool TryGet<TRecord>(string key, out TRecord record) where TRecord : yRZNCA2bcW0q9g7RgY9.IRecord;
		void Put<TRecord>(string key, TRecord record) where TRecord : yRZNCA2bcW0q9g7RgY9.IRecord;
		/// <summary>
		/// The record type is given only as a type argument, so an implementation can use it to
		/// pick where the key lives.
		/// </summary>
		void Delete<TRecord>(string key) where TRecord : yRZNCA2bcW0q9g7RgY9.IRecord;
	}
}
