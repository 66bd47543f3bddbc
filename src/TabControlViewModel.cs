/*
 * Holds the tab items and the selected index, and raises PropertyChanged whenever the index is set
 * so that anything bound to it can update.
 */
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace TabControl_Q1
{
    class TabControlViewModel : INotifyPropertyChanged
    {
        // Raises the PropertyChanged event
        protected void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private int selIndex;
        public int SelIndex
        {
            get
            {
                return selIndex;
            }
            set
            {
                selIndex = value;
                // Raised on every set, even when the new value equals the old one.
                RaisePropertyChanged("SelIndex");
            }
        }
        /// <summary>
        /// Assigning a new list here raises no change notification; only changes inside the
        /// collection are reported.
        /// </summary>
        public ObservableCollection<DataItem> TempSubList
        {
            get;
            set;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public TabControlViewModel()
        {
            TempSubList = new ObservableCollection<DataItem>();
        }
    }
}
