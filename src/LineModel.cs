/*
 * Pairs a line name with its own graph source, as a view model whose setters only store values.
 */
using Telerik.Windows.Controls;

namespace TabControl_Q1
{
    public class LineModel:ViewModelBase
    {
        private string lineName;

        public string LineName
        {
            get { return lineName; }
            // No property-change notification is raised, so bindings won't pick up later
            // reassignments.
            set { lineName = value; }
        }

        private CustomGraphSource myGraphSource;

        public CustomGraphSource MyGraphSource
        {
            get { return myGraphSource; }
            set { myGraphSource = value; }
        }

    }
}
