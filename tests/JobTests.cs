using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using TabControl_Q1;
using Xunit;

public class JobTests
{
    // Job 1: the window's tab control binds the view model's items, selection and item text.
    [Fact]
    public void MainWindowBindsTabControlToViewModel()
    {
        var tabControl = XDocument.Load("MainWindow.xaml").Descendants().Single(e => e.Name.LocalName == "RadTabControl");
        string Path(string attribute) => Regex.Match((string)tabControl.Attribute(attribute) ?? "", @"^\{Binding (\w+)\}$").Groups[1].Value;

        Assert.NotNull(typeof(TabControlViewModel).GetProperty(Path("ItemsSource")));
        Assert.NotNull(typeof(TabControlViewModel).GetProperty(Path("SelectedIndex")));
        Assert.NotNull(typeof(DataItem).GetProperty((string)tabControl.Attribute("DisplayMemberPath") ?? ""));
    }

    // Jobs 1 and 2: the view model as MainWindow builds it selects Item B, and every set of SelIndex is reported.
    [Fact]
    public void ViewModelSelectsItemBAndRaisesSelIndexOnEverySet()
    {
        var viewModel = new TabControlViewModel { TempSubList = { new DataItem() { Header = "Item A" }, new DataItem() { Header = "Item B" }, new DataItem() { Header = "Item C" } }, SelIndex = 1 };
        Assert.Equal(new[] { "Item A", "Item B", "Item C" }, viewModel.TempSubList.Select(item => item.Header));
        Assert.Equal("Item B", viewModel.TempSubList[viewModel.SelIndex].Header);

        var raised = new List<string>();
        viewModel.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
        viewModel.SelIndex = 2;
        viewModel.SelIndex = 2;
        Assert.Equal(new[] { "SelIndex", "SelIndex" }, raised);
        Assert.Equal(2, viewModel.SelIndex);
    }
}
