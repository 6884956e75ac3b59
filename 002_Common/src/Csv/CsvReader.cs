using System;
using System.Collections;
using System.IO;
using System.Text;

namespace TelreRo.Common.Csv
{
    /// <summary>
    /// Reads the records of comma separated text one at a time. A field in double quotes may hold
    /// commas, line breaks and doubled double quotes; empty lines are skipped.
    /// </summary>
    public class CsvReader
    {
        private TextReader reader;
        private bool hasHeaders;
        private bool headersRead;
        private string[] currentRecord;

        /// <summary>
        /// Reads from reader; when hasHeaders is true, the first record holds the field names and is not returned.
        /// </summary>
        public CsvReader(TextReader reader, bool hasHeaders)
        {
            this.reader = reader;
            this.hasHeaders = hasHeaders;
        }

        /// <summary>
        /// Gets a field of the current record by its number (0 is the first).
        /// </summary>
        public virtual string this[int field]
        {
            get
            {
                if (currentRecord == null) throw new InvalidOperationException("There is no current record.");
                return currentRecord[field];
            }
        }

        /// <summary>
        /// Moves to the next record; false at the end of the text.
        /// </summary>
        public virtual bool ReadNextRecord()
        {
            // On the first call only, the header record is read and dropped.
            if (hasHeaders && !headersRead)
            {
                headersRead = true;
                readRecord();
            }
            currentRecord = readRecord();
            return currentRecord != null;
        }

        /// <summary>
        /// The fields of the record read last by ReadNextRecord.
        /// </summary>
        protected string[] CurrentRecord
        {
            get { return currentRecord; }
        }

        private string[] readRecord()
        {
            while (reader.Peek() == '\r' || reader.Peek() == '\n') reader.Read();
            if (reader.Peek() < 0) return null;

            ArrayList fields = new ArrayList();
            StringBuilder field = new StringBuilder();
            bool quoted = false;
            while (true)
            {
                int c = reader.Read();
                if (quoted)
                {
                    // The end of text inside quotes ends the record, keeping the field as read so
                    // far.
                    if (c < 0) break;
                    if (c == '"')
                    {
                        // A doubled quote inside quotes stands for one quote: "a""b" reads as a"b.
                        if (reader.Peek() == '"') field.Append((char)reader.Read());
                        else quoted = false;
                    }
                    else field.Append((char)c);
                }
                else if (c == '"') quoted = true;
                else if (c == ',')
                {
                    fields.Add(field.ToString());
                    field.Length = 0;
                }
                else if (c < 0 || c == '\n' || c == '\r')
                {
                    // CR LF is taken as one line break, and a lone CR also ends the record.
                    if (c == '\r' && reader.Peek() == '\n') reader.Read();
                    break;
                }
                else field.Append((char)c);
            }
            // The last field is always added, so "a,b," gives three fields, the last one empty.
            fields.Add(field.ToString());
            return (string[])fields.ToArray(typeof(string));
        }
    }
}
