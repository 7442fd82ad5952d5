/*
 * Checks that AuditEvent's constructor stores each of its eleven arguments in the matching
 * property.
 */
namespace ParserInterfaces.Tests
{
    using System;
    using Xunit;

    public class AuditEventTests
    {
        [Fact]
        public void ConstructorKeepsEachFieldUnderItsOwnProperty()
        {
            var when = new DateTime(2026, 1, 2, 3, 4, 5);
            var e = new AuditEvent("c", "on", "ot", "who", when, "op", "what", "where", "sev", "srv", "from");
            // Comparing both arrays in argument order catches any two fields swapped between
            // constructor and properties.
            Assert.Equal(new object[] { "c", "on", "ot", "who", when, "op", "what", "where", "sev", "srv", "from" },
                new object[] { e.Component, e.ObjectName, e.ObjectType, e.Who, e.When, e.Operation, e.What, e.Where, e.Severity, e.ServerName, e.From });
        }
    }
}
