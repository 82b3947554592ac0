namespace CSVClass
{
    using System.Collections.Generic;
    using System.IO;
    using System.Text;

    /// <summary>The fields of one CSV record, unquoted.</summary>
    public class CsvRow : List<string>
    {
    }

    /// <summary>Reads a CSV file as Pastel exports it, one record a call.</summary>
    public class CsvFileReader : StreamReader
    {
        public CsvFileReader(string filename)
            : base(filename)
        {
        }

        // Fills row with the next record's fields and returns false at the end of the file. Fields
        // are separated by commas; in a field in double quotes, commas and line breaks are text
        // and "" is one quote. Blank lines are skipped.
        public bool ReadRow(CsvRow row)
        {
            string line;
            do
            {
                line = ReadLine();
                if (line == null)
                {
                    return false;
                }
            }
            while (line.Length == 0);

            row.Clear();
            var field = new StringBuilder();
            bool quoted = false;
            for (int i = 0; ; i++)
            {
                if (i == line.Length)
                {
                    string next = quoted ? ReadLine() : null;
                    if (next == null)
                    {
                        break;
                    }
                    field.Append('\n');
                    line = next;
                    i = -1;
                }
                else if (quoted)
                {
                    if (line[i] != '"')
                    {
                        field.Append(line[i]);
                    }
                    else if (i + 1 < line.Length && line[i + 1] == '"')
                    {
                        field.Append('"');
                        i++;
                    }
                    else
                    {
                        quoted = false;
                    }
                }
                else if (line[i] == '"')
                {
                    quoted = true;
                }
                else if (line[i] == ',')
                {
                    row.Add(field.ToString());
                    field.Clear();
                }
                else
                {
                    field.Append(line[i]);
                }
            }
            row.Add(field.ToString());
            return true;
        }
    }
}
