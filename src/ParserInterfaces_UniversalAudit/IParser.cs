/*
 * Parser contract turning a file path into AuditEvents, plus the bool query FlagForDataInsertion.
 */
namespace ParserInterfaces
{
    using System.Collections.Generic;
    public interface IParser
    {
        IEnumerable<AuditEvent> ParseEvents(string filePath);
        bool FlagForDataInsertion();
    }
}
