/*
 * Checks that SendSMStoManyResponseBody round-trips through one shared DataContractSerializer: a
 * gateway-style reply is read into the body, and a body with null strings is written back.
 */
namespace SMSDispatcherAgent.Tests
{
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using SMSDispatcherAgent.SMSGVersion2;
    using Xunit;

    public class SendSMStoManyResponseBodyTests
    {
        const string Ns = "http://www.webeffect.pt/SMSG/";
        /// <summary>
        /// The root name and namespace are given explicitly, so the serializer expects the
        /// SendSMStoManyResponse element rather than the type name.
        /// </summary>
        static readonly DataContractSerializer Dcs = new(typeof(SendSMStoManyResponseBody), "SendSMStoManyResponse", Ns);

        [Fact]
        public void ReadsGatewayBody()
        {
            var xml = "<SendSMStoManyResponse xmlns='" + Ns + "'><SendSMStoManyResult>true</SendSMStoManyResult><invalidDestinations>351x</invalidDestinations><returnIDs>101;102</returnIDs></SendSMStoManyResponse>";
            var b = (SendSMStoManyResponseBody)Dcs.ReadObject(XElement.Parse(xml).CreateReader());
            // The XML has no error element, so error stays null.
            Assert.Equal((true, "351x", "101;102", (string)null), (b.SendSMStoManyResult, b.invalidDestinations, b.returnIDs, b.error));
        }

        [Fact]
        public void WritesBodyWithoutNullStrings()
        {
            var d = new XDocument();
            // Disposing the writer flushes its output into d before the assertion reads it.
            using (var w = d.CreateWriter())
            {
                Dcs.WriteObject(w, new SendSMStoManyResponseBody(false, null, "101", null));
            }
            // The element order must match, and the two null strings must produce no elements at
            // all.
            Assert.Equal(new[] { (XName.Get("SendSMStoManyResult", Ns), "false"), (XName.Get("returnIDs", Ns), "101") }, d.Root.Elements().Select(e => (e.Name, e.Value)));
        }
    }
}
