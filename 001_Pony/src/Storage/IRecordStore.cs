namespace Storage
{
	/// <summary>
	/// A keyed store whose operations are all constrained to ExpiringEntity types.
	/// </summary>
	internal interface IEntityRepository
	{
		/// <summary>
		/// Follows the Try pattern: when it returns false, record should not be used.
		/// </summary>
		bool TryGet2<TRecord>(string key, out TRecord record) where TRecord : Expiration.ExpiringEntity;
		void Save<TRecord>(string key, TRecord record) where TRecord : Expiration.ExpiringEntity;
		/// <summary>
		/// The record type is given only as a type argument, so an implementation can use it to
		/// pick where the key lives.
		/// </summary>
		void Remove<TRecord>(string key) where TRecord : Expiration.ExpiringEntity;
	}
}
