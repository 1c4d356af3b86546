/*
 * Parses a record line like its base type, but requires at least ten comma-separated fields.
 */
namespace App.ExtendedRecords
{
    class ExtendedProcessRecord : App.ProcessRecords.ProcessRecord
    {
        public ExtendedProcessRecord(string line) : base(line) { }

        protected override int GetFieldCount() { return 10; }
    }

}
