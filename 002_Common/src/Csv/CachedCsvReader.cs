using System;
using System.Collections;
using System.IO;

namespace TelreRo.Common.Csv
{
    /// <summary>
    /// A CsvReader that keeps the records it has read, so that they can be read again from the start.
    /// </summary>
    public class CachedCsvReader : CsvReader
    {
        /// <summary>
        /// Every record read stays in memory as a string array for the reader's life.
        /// </summary>
        private ArrayList records = new ArrayList();
        private int currentRecordIndex = -1;

        public CachedCsvReader(TextReader reader, bool hasHeaders)
            : base(reader, hasHeaders)
        {
        }

        /// <summary>
        /// A field number past the record's length throws IndexOutOfRangeException.
        /// </summary>
        public override string this[int field]
        {
            get
            {
                if (currentRecordIndex < 0) throw new InvalidOperationException("There is no current record.");
                return ((string[])records[currentRecordIndex])[field];
            }
        }

        public override bool ReadNextRecord()
        {
            // Cached records are replayed first; only past the last one is the underlying text
            // read again.
            if (currentRecordIndex < records.Count - 1)
            {
                currentRecordIndex++;
                return true;
            }
            if (!base.ReadNextRecord()) return false;
            records.Add(CurrentRecord);
            currentRecordIndex++;
            return true;
        }

        /// <summary>
        /// Moves before the first record: the next ReadNextRecord reads it.
        /// </summary>
        public void MoveToStart()
        {
            currentRecordIndex = -1;
        }

        /// <summary>
        /// Gets the distinct values of a field over all the records, in the order they first appear.
        /// The current record stays current.
        /// </summary>
        public ArrayList GetDistinctValues(int field)
        {
            // Reads to the end so every record is cached, then restores the position. The
            // underlying reader is left exhausted.
            int current = currentRecordIndex;
            while (ReadNextRecord()) ;
            currentRecordIndex = current;

            ArrayList values = new ArrayList();
            foreach (string[] record in records)
            {
                if (!values.Contains(record[field])) values.Add(record[field]);
            }
            return values;
        }
    }
}
