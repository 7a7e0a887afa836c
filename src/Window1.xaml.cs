/*
 * Shows two sample people in a Telerik RadGridView and gives its second column a combo box list of
 * four country names. The constructor builds the window, sets that column's choices and then binds
 * the rows.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;

namespace ObservableCollection_ComboBox_WPF
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            // This must run first, because the indexing of RadGridView1.Columns after it needs the
            // grid and its columns to exist.
            InitializeComponent();

            List<Person> list = new List<Person>();
            list.Add(new Person() { Name = "John Sample", CountryName = "England" });
            list.Add(new Person() { Name = "Mary Example", CountryName = "USA" });

            ((GridViewComboBoxColumn)RadGridView1.Columns[1]).ItemsSource = GetCountries();
            // A plain List raises no change notifications, so rows added to it after this line do
            // not appear in the grid.
            RadGridView1.ItemsSource = list;
        }

        /// <summary>
        /// Builds a new collection on each call, holding the four names in a fixed order.
        /// </summary>
        private ObservableCollection<string> GetCountries()
        {
            ObservableCollection<string> countries = new ObservableCollection<string>();
            countries.Add("USA");
            countries.Add("England");
            countries.Add("Spain");
            countries.Add("France");
            return countries;
        }

        /// <summary>
        /// Both sample rows use a CountryName that is in the GetCountries list.
        /// </summary>
        public class Person
        {
            private string _name;
            public string Name
            {
                get { return _name; }
                set { _name = value; }
            }
            private string _countryName;
            public string CountryName
            {
                get { return _countryName; }
                set { _countryName = value; }
            }
        }
    }
}
