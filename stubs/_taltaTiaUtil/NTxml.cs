// Stand-in for the maker's XML reader _taltaTiaUtil.NTxml (outside code, not to be had here).
// Loads an XML file and returns the text of the first element of a given name.
using System.Xml;

namespace _taltaTiaUtil
{
    public class NTxml
    {
        private readonly XmlDocument document = new XmlDocument();

        /// <summary>Loads the file (a file path, not a URI: on Linux C:/5net/... is relative to the working folder); throws when it is missing or not XML.</summary>
        public NTxml(string p_FileName)
        {
            using (var stream = System.IO.File.OpenRead(p_FileName))
                document.Load(stream);
        }

        /// <summary>The inner text of the first element named p_NodeName, or null when there is none.</summary>
        public string searchNodes(string p_NodeName)
        {
            XmlNodeList nodes = document.GetElementsByTagName(p_NodeName);
            return nodes.Count == 0 ? null : nodes[0].InnerText;
        }
    }
}
