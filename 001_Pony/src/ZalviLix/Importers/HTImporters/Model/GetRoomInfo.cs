/*
 * Wraps one MessageRoomInfo object as its only member.
 */
namespace ZalviLix.Importers.HTImporters.Model
{
    public class GetRoomInfo
    {
        public MessageRoomInfo roomInfo { get; set; }
    }
}
