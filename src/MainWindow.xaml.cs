/*
 * Creates the main window and gives its tab control a view model holding three named items as its
 * data context.
 */
using System.Windows;
using System.Windows.Controls;

namespace TabControl_Q1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // The nested initializer adds to the list the constructor already created, without
            // calling the setter; SelIndex 1 picks Item B.
            this.tabControl.DataContext = new TabControlViewModel { TempSubList = { new DataItem() { Header = "Item A" }, new DataItem() { Header = "Item B" }, new DataItem() { Header = "Item C" } }, SelIndex = 1 };
        }
    }
}
