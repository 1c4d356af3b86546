/*
 * Pairs a numeric id, readable only through GetNumericId, with a name that can be changed after
 * construction.
 */
using System;

namespace Records2
{
    class NamedId
    {
        public NamedId(long id, string name)
        {
            this.Id = id;
            this.Name = name;
        }

        private readonly long Id;

        public long GetNumericId()
        {
            return Id;
        }

        public String Name { get; set; }
    }
}
