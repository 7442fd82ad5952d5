/*
 * Storage contract for AuditEvent batches: CreateRepository, SaveData returning a bool, and
 * DataInertionSignal.
 */
namespace ParserInterfaces
{
    using System.Collections.Generic;
    public interface IDalEvents
    {
        void CreateRepository();
        bool SaveData(IEnumerable<AuditEvent> auditEvents);
        bool DataInertionSignal();
    }
}
