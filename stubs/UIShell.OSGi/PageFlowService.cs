// Stands in for the UIShell.OSGi framework's page-flow service (UIShell.PageFlowService).
using System.Collections.Generic;
using System.Xml;
using UIShell.OSGi;

namespace UIShell.PageFlowService
{
    public interface IPageFlowService
    {
        string FirstPageNodeName { get; }
        string FirstPageNodeValue { get; }
        IBundle FirstPageNodeOwner { get; }
        PageNode GetNextPageNode(string name);
    }

    public class PageNode
    {
        public string Name { get; internal set; }
        /// <summary>The full name of the page's form type in its bundle.</summary>
        public string Value { get; internal set; }
        public IBundle Bundle { get; internal set; }
        internal int Priority;
    }

    /// <summary>
    /// The PageNode elements of every PageFlowService.PageFlow extension; the first page is the one
    /// with the highest Priority (missing = 0), the earliest in load order among equals.
    /// </summary>
    internal class PageFlowService : IPageFlowService
    {
        private readonly List<PageNode> nodes = new List<PageNode>();
        private readonly PageNode first;

        public PageFlowService(List<Extension> extensions)
        {
            foreach (Extension extension in extensions)
            {
                foreach (XmlNode data in extension.Data)
                {
                    XmlElement element = (XmlElement)data;
                    if (element.Name != "PageNode")
                        continue;
                    int priority;
                    int.TryParse(element.GetAttribute("Priority"), out priority);
                    PageNode node = new PageNode { Name = element.GetAttribute("Name"), Value = element.GetAttribute("Value"), Bundle = extension.Owner, Priority = priority };
                    nodes.Add(node);
                    if (first == null || node.Priority > first.Priority)
                        first = node;
                }
            }
        }

        public string FirstPageNodeName { get { return first == null ? null : first.Name; } }
        public string FirstPageNodeValue { get { return first == null ? null : first.Value; } }
        public IBundle FirstPageNodeOwner { get { return first == null ? null : first.Bundle; } }

        public PageNode GetNextPageNode(string name)
        {
            return nodes.Find(node => node.Name == name);
        }
    }
}
