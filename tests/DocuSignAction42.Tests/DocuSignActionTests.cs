/*
 * Tests load the plug-in assembly by reflection, pick its one ICustomOutputAction type, and call
 * its two methods the way the host does. The send tests build a parameter list, call
 * processDocument, then parse the one XML file that the send adds to the outbox directory and
 * check its elements. The credentials, account and outbox path are read once from environment
 * variables into static fields. All send tests share that outbox, and Send finds its result by
 * comparing file listings, so two sends at the same time would break each other.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using dox42CustomOutputActionKit;
using Xunit;

namespace DocuSignAction42.Tests
{
    // The send tests run against the DocuSign stand-in that test.sh starts; its account and outbox
    // come from the environment that test.sh sets.
    public class DocuSignActionTests
    {
        /// <summary>
        /// Every element lookup below is qualified with this namespace, because an unqualified name
        /// would find nothing and the casts would give null.
        /// </summary>
        static readonly XNamespace Api = "http://www.docusign.net/API/3.0";
        static readonly string User = Environment.GetEnvironmentVariable("DOCUSIGN_STUB_USER");
        static readonly string Password = Environment.GetEnvironmentVariable("DOCUSIGN_STUB_PASSWORD");
        static readonly string AccountId = Environment.GetEnvironmentVariable("DOCUSIGN_STUB_ACCOUNT_ID");
        static readonly string Outbox = Environment.GetEnvironmentVariable("DOCUSIGN_STUB_OUTBOX");
        /// <summary>
        /// The demo test checks that the PDFBytes element decodes back to exactly these bytes.
        /// </summary>
        static readonly byte[] Pdf = { 0x25, 0x50, 0x44, 0x46, 0x2D, 0x31, 0x2E, 0x34, 0x0A };

        // Loads the plug-in and creates its action the way the host does.
        static ICustomOutputAction CreateAction()
        {
            // Single throws if the assembly has no type or more than one type implementing the
            // interface, so adding a second action class would break every test.
            var type = Assembly.Load("DocuSignAction42").GetTypes()
                .Single(t => typeof(ICustomOutputAction).IsAssignableFrom(t));
            return (ICustomOutputAction)Activator.CreateInstance(type);
        }

        static List<KeyValuePair<string, string>> Parameters(string password, string environment, string accountId)
        {
            // The keys differ in case, so the plug-in must match parameter names without regard to
            // case. The recipient list has an empty entry between two addresses, and the expected
            // envelope shows that the empty entry is dropped.
            return new Dictionary<string, string>
            {
                { "docusigncredentialsuser", User },
                { "DOCUSIGNCREDENTIALSPASSWORD", password },
                { "recipientEmail", "ann@example.com;;bob@example.com" },
                { "recipientname", "Ann" },
                { "emailheader", "Please sign" },
                { "EMAILBODY", "The contract is attached." },
                { "docusignaccountid", accountId },
                { "documentfilename", "contract.pdf" },
                { "environment", environment },
            }.ToList();
        }

        // Sends through the action and returns the envelope that the stand-in stored.
        static XElement Send(List<KeyValuePair<string, string>> parameters)
        {
            // Except followed by Single needs exactly one new file, so a send that writes no file,
            // or a parallel send, fails here.
            var before = Directory.GetFiles(Outbox);
            CreateAction().processDocument(Pdf, parameters);
            return XElement.Load(Directory.GetFiles(Outbox).Except(before).Single());
        }

        [Fact]
        public void AsksForAPdfForm()
        {
            var format = CreateAction().defineDesiredFormat(new List<KeyValuePair<string, string>>());

            Assert.Equal("pdf", format.Format);
            Assert.Equal("pdfform", format.SpecialFormat);
        }

        [Fact]
        public void DemoSendHasEveryPartOfTheEnvelope()
        {
            var envelope = Send(Parameters(Password, "demo", AccountId));

            Assert.Equal("Please sign", (string)envelope.Element(Api + "Subject"));
            Assert.Equal("The contract is attached.", (string)envelope.Element(Api + "EmailBlurb"));
            Assert.Equal(AccountId, (string)envelope.Element(Api + "AccountId"));
            var document = envelope.Element(Api + "Documents").Elements(Api + "Document").Single();
            Assert.Equal("contract.pdf", (string)document.Element(Api + "Name"));
            Assert.Equal(Pdf, Convert.FromBase64String((string)document.Element(Api + "PDFBytes")));
            // Each recipient becomes "ID Email UserName Type RoutingOrder". Bob has no name, so
            // his empty UserName leaves a double space.
            Assert.Equal(
                new[] { "1 ann@example.com Ann Signer 1", "2 bob@example.com  Signer 1" },
                envelope.Element(Api + "Recipients").Elements().Select(r => string.Join(" ",
                    new[] { "ID", "Email", "UserName", "Type", "RoutingOrder" }.Select(n => (string)r.Element(Api + n)))));
            // Each tab becomes "RecipientID Type AnchorString CustomTabType". Standard tabs have
            // no CustomTabType, so the null from the cast joins as empty and leaves a trailing
            // space.
            Assert.Equal(
                new[]
                {
                    "1 SignHere $$Signer1$$ ", "1 DateSigned $$Date$$ ",
                    "2 SignHere $$Signer2$$ ", "2 DateSigned $$Date2$$ ",
                    "2 Custom $$Checkbox$$ Checkbox",
                },
                envelope.Element(Api + "Tabs").Elements().Select(t => string.Join(" ",
                    (string)t.Element(Api + "RecipientID"), (string)t.Element(Api + "Type"),
                    (string)t.Element(Api + "AnchorTabItem").Element(Api + "AnchorTabString"),
                    (string)t.Element(Api + "CustomTabType"))));
            Assert.All(envelope.Element(Api + "Tabs").Elements(), t => Assert.Equal("1", (string)t.Element(Api + "DocumentID")));
        }

        [Fact]
        public void ProdSendTakesTheAccountFromTheLogin()
        {
            // A wrong account id is passed in, so the test passes only if the prod path takes the
            // account from the login instead.
            var envelope = Send(Parameters(Password, "Prod", "not-the-account"));

            Assert.Equal(AccountId, (string)envelope.Element(Api + "AccountId"));
        }

        [Theory]
        [InlineData("demo", "Could not send document to DocuSign: ")]
        [InlineData("prod", "Could not log in user {0}")]
        public void AWrongPasswordFailsTheSend(string environment, string expected)
        {
            var error = Assert.Throws<Exception>(() =>
                CreateAction().processDocument(Pdf, Parameters("wrong", environment, AccountId)));

            Assert.StartsWith("Could not send document to DocuSign:", error.Message);
            // The demo message has no placeholder and stays unchanged, while for prod the user
            // name goes into "Could not log in user {0}".
            Assert.Contains(string.Format(expected, User), error.Message);
        }
    }
}
