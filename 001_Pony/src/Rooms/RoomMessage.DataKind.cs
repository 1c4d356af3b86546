namespace Rooms
{
	internal partial class RoomMessage
	{
		/// <summary>
		/// What a Suprema room message carries: a text frame, group data or personal data.
		/// </summary>
		public enum DataKind
		{
			Text,
			GroupData,
			PersonalData
		}
	}
}
