/*
 * Shows a yes/no question box from PersianMessageBox_Mhclass when the button is clicked and opens
 * Window2 only if the answer is Yes.
 */
using MhclassLib;
using System.Windows;

namespace MyfirstMessageBox
{

    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {

            MessageBoxResult MyResult = PersianMessageBox_Mhclass.Show("این اولین پیام فارسی من است ", "عنوان فرم من ", PersianMessageBox_Mhclass.MsgMhButton.YesNo, PersianMessageBox_Mhclass.MsgMhIcon.Question);
            if (MyResult == MessageBoxResult.Yes)
            {
                Window2 MyWindow2 = new Window2();
                // ShowDialog opens Window2 modally and returns only after it closes.
                MyWindow2.ShowDialog();

            }


        }
    }
}
