/*
 * Carries one long value as a message whose base is built with null, and prints that value after a
 * fixed prefix.
 */
using System.Windows;
using ProtoBuf;

// ReSharper disable once CheckNamespace
namespace App.Serialization.Messages {
    class TimestampMessage : BaseMessages.MessageBase {
        public long Value;

        public TimestampMessage(long value) : base(null) {
            Value = value;
        }

        public override string ToString() {
            return string.Format("[vEi]:{0}",
                this.Value
                );
        }
    }
}
