using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using dox42CustomOutputActionKit;
using Xunit;

namespace DocuSignAction42.Tests
{
    public class DocuSignActionTests
    {
        // Loads the plug-in and creates its action the way the host does.
        static ICustomOutputAction CreateAction()
        {
            var type = Assembly.Load("DocuSignAction42").GetTypes()
                .Single(t => typeof(ICustomOutputAction).IsAssignableFrom(t));
            return (ICustomOutputAction)Activator.CreateInstance(type);
        }

        [Fact]
        public void AsksForAPdfForm()
        {
            var format = CreateAction().defineDesiredFormat(new List<KeyValuePair<string, string>>());

            Assert.Equal("pdf", format.Format);
            Assert.Equal("pdfform", format.SpecialFormat);
        }
    }
}
