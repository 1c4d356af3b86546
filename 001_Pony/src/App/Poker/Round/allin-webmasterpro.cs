/*
 * Defines protocol-buffer message contracts, using protobuf-net attributes, for a poker round
 * summary, a hand's rank, a player's bet and a player profile, spread across four namespaces. Each
 * class is a plain data holder whose properties read and write a private field, and the serializer
 * matches each property on the wire by the tag number in its ProtoMember attribute. Every class
 * also implements IExtensible, so fields it does not declare are kept through a
 * deserialize-then-serialize cycle. No class calls another, and HandInfo alone has logic: a
 * nullable backing field that falls back to a default rank.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace App.Poker.Round {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    using ProtoBuf;
    using ProtoBuf.Meta;

    /// <summary>
    /// Carries three required fields under tags 1 to 3; data already written is read back by those
    /// tags, so renumbering a member breaks compatibility with it.
    /// </summary>
    [ProtoContract]
    internal class RoundSummary : IExtensible
    {
      /// <summary>
      /// Holds unknown fields met during deserialization; it stays null until GetExtensionObject is
      /// asked to create it.
      /// </summary>
      private IExtension extensionObject;

      [MethodImpl(MethodImplOptions.NoInlining)]
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        // Extensible.GetExtensionObject allocates the store through the ref only when
        // createIfMissing is true; otherwise it returns whatever is there, which may be null.
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

      /// <summary>
      /// IsRequired makes protobuf-net write this field even when its value is zero, instead of
      /// leaving it out as a default.
      /// </summary>
      [ProtoMember(1, IsRequired = true)]
      public int Index
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return this.index;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          this.index = value;
        }
      }

      private int index;

      /// <summary>
      /// Name only sets the field name used in a generated schema; the wire carries tag 2, not this
      /// name.
      /// </summary>
      [ProtoMember(2, IsRequired = true, Name = "count")]
      public int Count
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return this.count;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          this.count = value;
        }
      }

      private int count;

      /// <summary>
      /// This State is a string, whereas PlayerProfile.State is an int; they are separate tags in
      /// separate messages.
      /// </summary>
      [ProtoMember(3, IsRequired = true, Name = "state")]
      public string State
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return this.state;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          this.state = value;
        }
      }

      private string state;
    }
}

namespace App.Poker.Hands {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    using ProtoBuf;
    using ProtoBuf.Meta;

    [ProtoContract]
    internal class HandInfo : IExtensible
    {
      private IExtension extensionObject;

      [MethodImpl(MethodImplOptions.NoInlining)]
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

      /// <summary>
      /// DefaultValue declares HighCard as the implied value, which matches what the getter returns
      /// when nothing was set.
      /// </summary>
      [ProtoMember(1), DefaultValue(HandInfo.HandRank.HighCard)]
      public HandInfo.HandRank HandPowerType
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          // The nullable backing field tells "never set" apart from an explicit rank: a new
          // HandInfo reads HighCard (1), and after HandPowerType = Flush it reads Flush (6).
          HandInfo.HandRank? value = this.handPowerType;
          if (!value.HasValue)
            return HandInfo.HandRank.HighCard;
          return value.GetValueOrDefault();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          this.handPowerType = new HandInfo.HandRank?(value);
        }
      }

      private HandInfo.HandRank? handPowerType;

      /// <summary>
      /// Reports whether a rank was explicitly assigned: it is true after any set, even one to
      /// HighCard, and false again after ResetHandPowerType.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializehandPowerTypes()
      {
        return this.handPowerType.HasValue;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetHandPowerType()
      {
        // Clearing to null sends the getter back to its HighCard fallback, which differs from
        // storing HighCard, since ShouldSerializehandPowerTypes then returns false.
        handPowerType = new Nullable<HandInfo.HandRank>();
      }

      /// <summary>
      /// Values run from 1 to 11 with no member at 0; the numbers, not the C# names, are what goes
      /// on the wire, and the ProtoEnum names appear in schemas.
      /// </summary>
      [ProtoContract]
      internal enum HandRank
      {

        [ProtoEnum(Name = "HIGH_CARD")]
        HighCard = 1,
        [ProtoEnum(Name = "ONE_PAIR")]
        OnePair = 2,
        [ProtoEnum(Name = "TWO_PAIR")]
        TwoPair = 3,
        [ProtoEnum(Name = "THREE_OF_A_KIND")]
        ThreeOfAKind = 4,
        [ProtoEnum(Name = "STRAIGHT")]
        Straight = 5,
        [ProtoEnum(Name = "FLUSH")]
        Flush = 6,
        [ProtoEnum(Name = "FULL_HOUSE")]
        FullHouse = 7,
        [ProtoEnum(Name = "FOUR_OF_A_KIND")]
        FourOfAKind = 8,
        [ProtoEnum(Name = "STRAIGHT_FLUSH")]
        StraightFlush = 9,
        [ProtoEnum(Name = "ROYAL_STRAIGHT_FLUSH")]
        RoyalStraightFlush = 10,
        /// <summary>
        /// NoCard is numerically above RoyalStraightFlush, so sorting ranks by their numeric value
        /// places it highest, not lowest.
        /// </summary>
        [ProtoEnum(Name = "NO_CARD")]
        NoCard = 11,
      }
    }
}

namespace App.Messages.Blinds2 {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    using ProtoBuf;
    using ProtoBuf.Meta;

    /// <summary>
    /// All three fields are required; Ante is a 64-bit long while Seat and Chips are 32-bit ints,
    /// so they are read and written at different widths.
    /// </summary>
    [ProtoContract]
    internal class PlayerBet : IExtensible
    {
      private IExtension extensionObject;

      [MethodImpl(MethodImplOptions.NoInlining)]
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

      [ProtoMember(1, IsRequired = true)]
      public int Seat
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return this.seat;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          this.seat = value;
        }
      }

      private int seat;

      [ProtoMember(2, IsRequired = true)]
      public int Chips
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return this.chips;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          this.chips = value;
        }
      }

      private int chips;

      [ProtoMember(3, IsRequired = true, Name = "ante")]
      public long Ante
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return this.ante;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          this.ante = value;
        }
      }

      private long ante;
    }
}

namespace App.Poker.Players {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    using ProtoBuf;
    using ProtoBuf.Meta;

    /// <summary>
    /// Six required fields under tags 1 to 6; only Icon and State carry an explicit schema Name,
    /// the rest use their property names.
    /// </summary>
    [ProtoContract]
    internal class PlayerProfile : IExtensible
    {
      private IExtension extensionObject;

      [MethodImpl(MethodImplOptions.NoInlining)]
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

      [ProtoMember(1, IsRequired = true)]
      public int Id
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return this.id;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          this.id = value;
        }
      }

      private int id;

      [ProtoMember(2, IsRequired = true)]
      public int Level
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return this.level;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          this.level = value;
        }
      }

      private int level;

      [ProtoMember(3, IsRequired = true, Name = "state")]
      public int State
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return this.state;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          this.state = value;
        }
      }

      private int state;

      [ProtoMember(4, IsRequired = true)]
      public int Score
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return this.score;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          this.score = value;
        }
      }

      private int score;

      [ProtoMember(5, IsRequired = true, Name = "icon")]
      public string Icon
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return this.icon;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          this.icon = value;
        }
      }

      private string icon;

      [ProtoMember(6, IsRequired = true)]
      public string Nickname
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return this.nickname;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          this.nickname = value;
        }
      }

      private string nickname;
    }
}
