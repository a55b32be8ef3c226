using System.Xml.Linq;

namespace Telbeto.Utility.Xml;

public static class XDocumentExtensions
{
    /// <summary>
    /// Every leaf element's value, keyed by its element names from the root joined by '.', e.g.
    /// "VPosTransactionResponseContract.RRN".
    /// </summary>
    public static Dictionary<string, string> Convert(this XDocument document)
    {
        var result = new Dictionary<string, string>();
        foreach (var element in document.Root.DescendantsAndSelf().Where(x => !x.HasElements))
        {
            var names = element.AncestorsAndSelf().Reverse().Select(x => x.Name.LocalName);
            result[string.Join(".", names)] = element.Value;
        }
        return result;
    }
}
