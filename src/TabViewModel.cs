/*
 * Exposes a DataItem collection; swapping Items raises no notification, while adds and removes
 * inside it do.
 */
using System.Collections.ObjectModel;

namespace TabControl_Q1
{
    class TabViewModel
    {
        private ObservableCollection<DataItem> _items;
        public ObservableCollection<DataItem> Items
        {
            get { return _items; }
            set { _items = value; }
        }
    }
}
