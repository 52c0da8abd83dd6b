// Stand-in for the document-generation host's custom output action kit, which no package
// registry serves. It holds only the two types that the plug-in implements or sets; the real
// host hands the plug-in its own kit DLL.
using System.Collections.Generic;

namespace dox42CustomOutputActionKit
{
    public interface ICustomOutputAction
    {
        DesiredFormatInfo defineDesiredFormat(List<KeyValuePair<string, string>> actionParameter);

        void processDocument(byte[] generatedDocument, List<KeyValuePair<string, string>> actionParameter);
    }

    public class DesiredFormatInfo
    {
        public string Format { get; set; }

        public string SpecialFormat { get; set; }
    }
}
