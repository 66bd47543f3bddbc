/*
 * Holds a header string and a selected flag for one item; only changes to Selected raise a change
 * notification.
 */
using Telerik.Windows.Controls;

namespace TabControl_Q1
{
    class DataItem : ViewModelBase
    {
        private bool selected;

        private string _header;
        public string Header
        {
            get { return _header; }
            set { _header = value; }
        }
        public bool Selected
        {
            get { return selected; }
            set {
                selected = value;
                // Passes the property name so bound views refresh Selected.
                this.OnPropertyChanged("Selected");
            }
        }
    }
}
