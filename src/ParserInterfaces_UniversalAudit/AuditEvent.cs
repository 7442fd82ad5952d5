/*
 * Holds one audit record as a bag of public settable properties: a long Id, a DateTime When, and
 * strings for the rest. It has no validation or logic, so any property may hold null or an empty
 * value.
 */
namespace ParserInterfaces
{
    using System;
    public class AuditEvent
    {
        public long Id { get; set; }
        public string Component { get; set; }
        public string ObjectName { get; set; }
        public string ObjectType { get; set; }
        public string Who { get; set; }
        public DateTime When { get; set; }
        public string Operation { get; set; }
        public string What { get; set; }
        public string Where { get; set; }
        public string Severity { get; set; }
        public string ServerName { get; set; }
        public string From { get; set; }

        /// <summary>
        /// Leaves every property at its default (null strings, Id 0, DateTime.MinValue), for
        /// filling through the property setters.
        /// </summary>
        public AuditEvent()
        {
        }

        /// <summary>
        /// Copies each argument into the property of the same name. Id is not a parameter, so it
        /// stays 0 until assigned.
        /// </summary>
        public AuditEvent(string _Component, string _ObjectName, string _ObjectType, string _Who, DateTime _When, string _Operation, string _What, string _Where, string _Severity, string _ServerName, string _From)
        {
            Component = _Component;
            ObjectName = _ObjectName;
            ObjectType = _ObjectType;
            Who = _Who;
            When = _When;
            Operation = _Operation;
            What = _What;
            Where = _Where;
            Severity = _Severity;
            ServerName = _ServerName;
            From = _From;
        }
    }
}
