/*
 * Parses one comma-separated record line into an id, a name, two hexadecimal addresses and three
 * integer status values, and keeps the raw line for ToString. The constructor splits the trimmed
 * line and compares the field count with the virtual GetFieldCount. Any surplus fields are treated
 * as commas inside the name, so every later field shifts right by that surplus. Values are set
 * once through private setters and exposed read-only.
 */
using System;
using System.Linq;
using GlobalExtensions = ZalviLix.Common.Extensions;
using GlobalResources = ZalviLix.Common;

namespace App.ProcessRecords
{
    class ProcessRecord
    #region Static members

    #endregion
    #region Instance memebers
    {
        readonly string definition; // original definition string

        public int GetProcessId() { return processId; }

        private int processId; // Line Index
        public string Name { get; private set; } // Line Name

        public IntPtr GetPrimaryAddress() { return primaryAddress; }

        private IntPtr primaryAddress;
        public IntPtr GetSecondaryAddress() { return secondaryAddress; }

        private IntPtr secondaryAddress;
        public int GetState() { return state; }

        private int state; // Line Status
        public int GetLevel() { return level; }

        private int level; // Line Status Extended
        public int GetCount() { return count; }

        private int count; // Line WDT Counter

        /// <summary>
        /// Running means state 1 with a positive counter; any other state, or a counter of zero or
        /// less, is not running.
        /// </summary>
        public bool IsRunning { get { return GetState() == 1 && GetCount() > 0; } }

        public ProcessRecord(string line)
        {
            definition = line;

            string[] fields = line.Trim().Split(',');
            // Surplus fields are taken to belong to the name; for example, 8 fields against a
            // count of 7 gives an extra of 1.
            int extra = fields.Length - GetFieldCount();
            if (extra < 0)
                throw new ArgumentOutOfRangeException(GlobalResources.Constants.E20_INVALID_LINE_DEFINITION, line, string.Format(GlobalResources.Constants.E20_EXPECTED_INPUT_LENGTH, GetFieldCount() - 1));

            SetProcessId(int.Parse(fields[0]));
            // With extra 1 and fields 1,a,b,500D8B70,..., the name is "a,b" and the primary
            // address is read from index 3.
            Name = extra > 0 ? string.Join(",", fields.Skip(1).Take(extra + 1).ToArray()) : fields[1];
            // Addresses are parsed as base-16 text into a 32-bit integer, so each must fit in
            // eight hex digits.
            SetPrimaryAddress(new IntPtr(Convert.ToInt32(fields[2 + extra], 16)));
            SetSecondaryAddress(new IntPtr(Convert.ToInt32(fields[3 + extra], 16)));
            SetState(int.Parse(fields[4 + extra]));
            SetLevel(int.Parse(fields[5 + extra]));
            SetCount(int.Parse(fields[6 + extra]));
        }

        protected virtual int GetFieldCount() { return 7; } // 2: 1,No Name,500D8B70,3B22A140,1,0,0

        void SetProcessId(int value) { processId = value; }
        void SetPrimaryAddress(IntPtr value) { primaryAddress = value; }
        void SetSecondaryAddress(IntPtr value) { secondaryAddress = value; }
        void SetState(int value) { state = value; }
        void SetLevel(int value) { level = value; }
        void SetCount(int value) { count = value; }

        /// <summary>
        ///  m_sLineDefine:
        ///  LINE_INDEX,LINE_NAME,DTW_Handle,evtExit_Handle,LINE_STATUS,LINE_STATUS_EXTENDED,LINE_WDT_COUNTER
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return definition;
        }

        #endregion
    }
}
