// Stands in for MsgPack.Cli's MsgPack.MessagePackObject (the MsgPack.Cli library, not served): one
// unpacked MessagePack value, with only the members the program calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace MsgPack
{
    public struct MessagePackObject : IEquatable<MessagePackObject>
    {
        private static readonly Encoding StrictUtf8 = new UTF8Encoding(false, true);

        // null (nil), bool, sbyte..ulong, float, double, byte[] (raw), List<MessagePackObject>
        // or MessagePackObjectDictionary.
        private readonly object value;
        // True when the raw bytes came as a MessagePack str rather than bin.
        private readonly bool isText;

        internal MessagePackObject(object value, bool isText)
        {
            this.value = value;
            this.isText = isText;
        }

        public MessagePackObject(string value)
            : this(value == null ? null : StrictUtf8.GetBytes(value), true)
        {
        }

        public static implicit operator MessagePackObject(string value)
        {
            return new MessagePackObject(value);
        }

        public bool IsNil => value == null;

        public bool IsRaw => value is byte[];

        public bool IsList => value is List<MessagePackObject>;

        public bool IsDictionary => value is MessagePackObjectDictionary;

        public Type UnderlyingType
        {
            get
            {
                if (value is byte[])
                    return isText ? typeof(string) : typeof(byte[]);
                if (value is List<MessagePackObject>)
                    return typeof(IList<MessagePackObject>);
                return value?.GetType();
            }
        }

        /// <summary>Null for nil; otherwise whether the value can be read as a T.</summary>
        public bool? IsTypeOf<T>()
        {
            if (value == null)
                return null;
            var type = typeof(T);
            if (type == typeof(string))
                return value is byte[] bytes && TryDecode(bytes, out _);
            Tuple<decimal, decimal> range;
            if (IntegerRanges.TryGetValue(type, out range))
                return IsInteger(value) && Convert.ToDecimal(value) >= range.Item1 && Convert.ToDecimal(value) <= range.Item2;
            if (type == typeof(double) || type == typeof(float))
                return IsInteger(value) || value is float || value is double;
            if (type == typeof(IList<MessagePackObject>))
                return IsList;
            return value is T;
        }

        public int AsInt32() => (int)AsInteger(typeof(int));

        public long AsInt64() => (long)AsInteger(typeof(long));

        public uint AsUInt32() => (uint)AsInteger(typeof(uint));

        public double AsDouble()
        {
            if (IsInteger(value) || value is float || value is double)
                return Convert.ToDouble(value);
            throw CannotConvert(typeof(double));
        }

        public bool AsBoolean()
        {
            if (value is bool b)
                return b;
            throw CannotConvert(typeof(bool));
        }

        public string AsString()
        {
            if (value == null)
                return null;
            string text;
            if (value is byte[] bytes && TryDecode(bytes, out text))
                return text;
            throw CannotConvert(typeof(string));
        }

        public MessagePackObjectDictionary AsDictionary()
        {
            if (value == null || value is MessagePackObjectDictionary)
                return (MessagePackObjectDictionary)value;
            throw CannotConvert(typeof(MessagePackObjectDictionary));
        }

        public IList<MessagePackObject> AsList()
        {
            if (value == null || value is List<MessagePackObject>)
                return (List<MessagePackObject>)value;
            throw CannotConvert(typeof(IList<MessagePackObject>));
        }

        public bool Equals(MessagePackObject other)
        {
            if (value == null || other.value == null)
                return value == null && other.value == null;
            if (value is byte[] a && other.value is byte[] b)
                return a.SequenceEqual(b);
            if (IsInteger(value) && IsInteger(other.value))
                return Convert.ToDecimal(value) == Convert.ToDecimal(other.value);
            if (IsNumber(value) && IsNumber(other.value))
                return Convert.ToDouble(value) == Convert.ToDouble(other.value);
            return Equals(value, other.value);
        }

        /// <summary>A string or number is compared with the value it holds.</summary>
        public override bool Equals(object obj)
        {
            if (obj is MessagePackObject other)
                return Equals(other);
            if (obj is string text)
                return Equals(new MessagePackObject(text));
            if (obj == null || IsNumber(obj) || obj is bool)
                return Equals(new MessagePackObject(obj, false));
            return false;
        }

        public override int GetHashCode()
        {
            if (value == null)
                return 0;
            if (value is byte[] bytes)
            {
                unchecked
                {
                    int hash = (int)2166136261;
                    foreach (var b in bytes)
                        hash = (hash ^ b) * 16777619;
                    return hash;
                }
            }
            if (IsNumber(value))
                return Convert.ToDouble(value).GetHashCode();
            return value.GetHashCode();
        }

        private static readonly Dictionary<Type, Tuple<decimal, decimal>> IntegerRanges = new Dictionary<Type, Tuple<decimal, decimal>>
        {
            { typeof(sbyte), Tuple.Create((decimal)sbyte.MinValue, (decimal)sbyte.MaxValue) },
            { typeof(byte), Tuple.Create((decimal)byte.MinValue, (decimal)byte.MaxValue) },
            { typeof(short), Tuple.Create((decimal)short.MinValue, (decimal)short.MaxValue) },
            { typeof(ushort), Tuple.Create((decimal)ushort.MinValue, (decimal)ushort.MaxValue) },
            { typeof(int), Tuple.Create((decimal)int.MinValue, (decimal)int.MaxValue) },
            { typeof(uint), Tuple.Create((decimal)uint.MinValue, (decimal)uint.MaxValue) },
            { typeof(long), Tuple.Create((decimal)long.MinValue, (decimal)long.MaxValue) },
            { typeof(ulong), Tuple.Create((decimal)ulong.MinValue, (decimal)ulong.MaxValue) },
        };

        private decimal AsInteger(Type type)
        {
            var range = IntegerRanges[type];
            if (IsInteger(value))
            {
                var number = Convert.ToDecimal(value);
                if (number >= range.Item1 && number <= range.Item2)
                    return number;
            }
            throw CannotConvert(type);
        }

        private InvalidOperationException CannotConvert(Type type)
        {
            return new InvalidOperationException(
                "Do not convert " + (UnderlyingType?.ToString() ?? "nil") + " MessagePackObject to " + type + ".");
        }

        private static bool IsInteger(object o)
        {
            return o is sbyte || o is byte || o is short || o is ushort || o is int || o is uint || o is long || o is ulong;
        }

        private static bool IsNumber(object o)
        {
            return IsInteger(o) || o is float || o is double;
        }

        private static bool TryDecode(byte[] bytes, out string text)
        {
            try
            {
                text = StrictUtf8.GetString(bytes);
                return true;
            }
            catch (DecoderFallbackException)
            {
                text = null;
                return false;
            }
        }
    }
}
