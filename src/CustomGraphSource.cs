/*
 * Declares a diagram graph source for node and link view models, adding nothing beyond its base.
 */
using Telerik.Windows.Controls.Diagrams.Extensions.ViewModels;

namespace TabControl_Q1
{
    public class CustomGraphSource : ObservableGraphSourceBase<NodeViewModelBase, LinkViewModelBase<NodeViewModelBase>>
    {
        public CustomGraphSource()
            : base()
        {


        }
    }
}
