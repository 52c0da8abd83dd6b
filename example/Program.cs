// Stand-in for the document-generation host that loads this plug-in: see the class comment.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using dox42CustomOutputActionKit;

namespace HostExample
{
    // Does the host's part, and no more: loads the plug-in, creates its action, asks for the
    // format and hands it a PDF with the Name=Value parameters given after the PDF's path.
    class Program
    {
        static int Main(string[] args)
        {
            var plugIn = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DocuSignAction42.dll"));
            var type = plugIn.GetTypes().Single(t => typeof(ICustomOutputAction).IsAssignableFrom(t));
            var action = (ICustomOutputAction)Activator.CreateInstance(type);
            var parameters = args.Skip(1).Select(a => a.Split(new[] { '=' }, 2))
                .Select(p => new KeyValuePair<string, string>(p[0], p[1])).ToList();

            var format = action.defineDesiredFormat(parameters);
            Console.WriteLine("Format: " + format.Format + ", special format: " + format.SpecialFormat);
            try
            {
                action.processDocument(File.ReadAllBytes(args[0]), parameters);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return 1;
            }
            Console.WriteLine("The document was sent to DocuSign.");
            return 0;
        }
    }
}
