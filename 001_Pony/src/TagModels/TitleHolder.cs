/*
 * Protobuf-net contract wrapping a single title string under tag 1, where a null title is not
 * written.
 */
namespace TagModels
{
    using ProtoBuf;
    using System.Runtime.CompilerServices;

    [ProtoContract]
    class TitleHolder
    {
        private string title;

        [ProtoMember(1)]
        public string Title
        {
            get { return this.title; }
            set { this.title = value; }
        }
    }
}
