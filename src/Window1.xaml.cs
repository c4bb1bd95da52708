/*
 * Shows a window whose grid is bound to one lazily created entity context; a click clears that
 * binding.
 */
using System.Windows;
using System.Windows.Controls;

namespace EFWpfApplication
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
            grid.DataContext = ViewModel;
        }

        AdventureWorksEntities context;
        public AdventureWorksEntities ViewModel
        {
            get
            {
                // Created on first read, here from the constructor, then reused for every later
                // read.
                if (context == null)
                {
                    context = new AdventureWorksEntities();
                }
                return context;
            }
        }

        private void OnClick(object sender, RoutedEventArgs e)
        {
            // Only the binding is cleared; the field still holds the same context.
            grid.DataContext = null;
        }
    }
}
