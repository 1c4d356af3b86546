/*
 * UInt32 flags, each member a single bit, meant to be combined with bitwise OR and tested with
 * AND.
 */
using System;

namespace ZalviLix.Importers.CGGImporters.Model
{
    public enum _e_select_flag : UInt32
    {
        /// <summary>
        /// Zero sets no bit, so HasFlag(CO_BTN_NONE) returns true for any value.
        /// </summary>
        CO_BTN_NONE = 0,
        CO_BTN_ANTE = 0x00000001,
        CO_BTN_SMALL = 0x00000002,
        CO_BTN_BIG = 0x00000004,
        CO_BTN_POST = 0x00000008,
        CO_BTN_DEAD = 0x00000010,
        CO_BTN_BRINGIN = 0x00000020,
        CO_BTN_CHECK = 0x00000040,
        CO_BTN_BET = 0x00000080,
        CO_BTN_CALL = 0x00000100,
        /// <summary>
        /// Since the enum lacks the Flags attribute, CO_BTN_CHECK | CO_BTN_BET gives 0xC0, whose
        /// ToString is "192".
        /// </summary>
        CO_BTN_RAISE = 0x00000200,
        CO_BTN_FOLD = 0x00000400,
        CO_BTN_ALLIN = 0x00000800,
        CO_BTN_ALLIN_RAISE = 0x00001000,
        CO_BTN_SHOWCARDS = 0x00002000,
        CO_BTN_YOULOSTMUCK = 0x00004000,
        CO_BTN_YOUWONDONTSHOW = 0x00008000,
        CO_BTN_SITOUT = 0x00010000,
        CO_BTN_WAITFORBB = 0x00020000,
        /// <summary>
        /// Bits 0x40000 through 0x400000 are unassigned.
        /// </summary>
        CO_BTN_POST_STRADDLE = 0x00800000,
        CO_BTN_DONOT_POST_STRADDLE = 0x01000000,

    };
}
