/*
 * Reads a semicolon-separated audit event file and prints the events whose severity equals a given
 * value, as a sortable timestamp, user, operation and object name.
 */
namespace Example
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using ParserInterfaces;

    public class LineParser : IParser
    {
        public IEnumerable<AuditEvent> ParseEvents(string filePath)
        {
            // Lines are read lazily as the caller enumerates; each needs at least eleven
            // semicolon-separated fields, else IndexOutOfRangeException, and the fifth must match
            // the exact date format, else FormatException.
            return File.ReadLines(filePath).Select(line => line.Split(';')).Select(f => new AuditEvent(f[0], f[1], f[2], f[3],
                DateTime.ParseExact(f[4], "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), f[5], f[6], f[7], f[8], f[9], f[10]));
        }

        public bool FlagForDataInsertion()
        {
            return true;
        }
    }

    public class SeveritySpecification : ISpecification<AuditEvent>
    {
        private readonly string severity;

        public SeveritySpecification(string severity)
        {
            this.severity = severity;
        }

        public bool Satisfied(AuditEvent entity)
        {
            return entity.Severity == severity;
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            // args[0] is the file path and args[1] the severity, matched by exact, case-sensitive
            // string equality.
            var rule = new SeveritySpecification(args[1]);
            foreach (var e in new LineParser().ParseEvents(args[0]).Where(rule.Satisfied))
            {
                Console.WriteLine($"{e.When:s} {e.Who} {e.Operation} {e.ObjectName}");
            }
        }
    }
}
