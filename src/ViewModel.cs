/*
 * Builds a fixed list of four Person items with Enabled alternating true and false, and exposes it
 * as an observable collection for binding.
 */
using Telerik.Windows.Controls.Navigation;
using System.Collections.ObjectModel;

namespace TabControl_Q1
{
    public class ViewModel
    {
        /// <summary>
        /// Replacing this whole collection raises no change notification, since this class
        /// implements no notifying interface.
        /// </summary>
        public ObservableCollection<Person> Persons { get; set; }

        public ViewModel()
        {
            Persons = new ObservableCollection<Person>();
            // Only the first and third entries are enabled.
            Persons.Add(new Person("Ivan", 23) 
                { 
                    Enabled = true
                });
            Persons.Add(new Person("Stefan", 34)
                {
                    Enabled = false
                });            
            Persons.Add(new Person("Maria", 16)
                {
                    Enabled = true
                });
            Persons.Add(new Person("Michael", 78)
                {                    
                    Enabled = false
                }); 
        }
    }   
}
