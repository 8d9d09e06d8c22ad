/*
 * Builds an XmlSerializer for every exported type in the assembly that defines CustRel_Type, and
 * collects every failure so that one run reports all the broken types.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using Xunit;

namespace NotificationSendMsgGenerator.Tests
{
    public class SerializerTests
    {
        [Fact]
        public void EveryPublicTypeGetsASerializer()
        {
            var failures = typeof(CustRel_Type).Assembly.GetExportedTypes()
                .Select(type =>
                {
                    try { new XmlSerializer(type); return null; }
                    catch (InvalidOperationException e) { return type.FullName + ": " + (e.InnerException ?? e).Message; }
                })
                .Where(failure => failure != null)
                .ToList();
            Assert.Empty(failures);
        }
    }
}
