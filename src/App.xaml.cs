using System.Windows;

namespace ObservableCollection_ComboBox_WPF
{
    public partial class App : Application
    {
    }

}
