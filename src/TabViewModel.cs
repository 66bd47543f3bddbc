using System.Collections.ObjectModel;

namespace TabControl_Q1
{
    class TabViewModel
    {
        private ObservableCollection<Dataitem> _items;
        public ObservableCollection<Dataitem> Items
        {
            get { return _items; }
            set { _items = value; }
        }
    }
}
