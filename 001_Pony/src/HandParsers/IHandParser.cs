using System;

namespace HandParsers
{
	/// <summary>
	/// Hand parsing contract with both a throwing-style call and a Try-style call.
	/// </summary>
	internal interface IHandParser
	{
		fK0VAn6vhwVEya3SiyM.ParseResult ParseHand(qYKp6A5qoOligAyhVuW.HandSource source, nint handle);
		/// <summary>
		/// A text check that needs no source or handle, so it works as a quick filter before
		/// parsing.
		/// </summary>
		bool IsValidHandText(string text);
		/// <summary>
		/// When this returns false, hand should not be used.
		/// </summary>
		bool TryParseHand(qYKp6A5qoOligAyhVuW.HandSource source, nint handle, out HandHistories.Objects.Hand.HandHistory hand);
	}
}
