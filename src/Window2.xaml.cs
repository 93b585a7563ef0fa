/*
 * Window2 is a plain window that only loads its XAML layout.
 */
using System.Windows;

namespace MyfirstMessageBox
{

    public partial class Window2 : Window
    {
        public Window2()
        {
            InitializeComponent();
        }
    }
}
