// Stands in for the MhclassLib library: a Persian, right-to-left Yes/No message box.
using System.Drawing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;

namespace MhclassLib
{

    /// <summary>
    /// Shows a modal right-to-left WPF window with a question icon, the given text and two buttons,
    /// then returns the result stored by the clicked button, or None if the window is closed any
    /// other way.
    /// </summary>
    public class PersianMessageBox_Mhclass : Window
    {
        public enum MsgMhButton { YesNo }

        public enum MsgMhIcon { Question }

        private MessageBoxResult MyResult = MessageBoxResult.None;

        public static MessageBoxResult Show(string Text, string Caption, MsgMhButton Button, MsgMhIcon Icon)
        {
            PersianMessageBox_Mhclass MyBox = new PersianMessageBox_Mhclass();
            MyBox.Title = Caption;
            MyBox.FlowDirection = FlowDirection.RightToLeft;
            MyBox.SizeToContent = SizeToContent.WidthAndHeight;
            MyBox.ResizeMode = ResizeMode.NoResize;
            MyBox.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            StackPanel MyMessage = new StackPanel { Orientation = Orientation.Horizontal, Margin = new Thickness(10) };
            MyMessage.Children.Add(new System.Windows.Controls.Image { Width = 32, Height = 32, Source = Imaging.CreateBitmapSourceFromHIcon(SystemIcons.Question.Handle, Int32Rect.Empty, null) });
            MyMessage.Children.Add(new TextBlock { Text = Text, Margin = new Thickness(10, 0, 10, 0), VerticalAlignment = VerticalAlignment.Center });
            StackPanel MyButtons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Center, Margin = new Thickness(10) };
            MyButtons.Children.Add(MyBox.NewButton("بله", MessageBoxResult.Yes));
            MyButtons.Children.Add(MyBox.NewButton("خیر", MessageBoxResult.No));
            StackPanel MyContent = new StackPanel();
            MyContent.Children.Add(MyMessage);
            MyContent.Children.Add(MyButtons);
            MyBox.Content = MyContent;
            MyBox.ShowDialog();
            return MyBox.MyResult;
        }

        private Button NewButton(string Label, MessageBoxResult Result)
        {
            Button MyButton = new Button { Content = Label, Width = 75, Margin = new Thickness(5) };
            MyButton.Click += (sender, e) =>
            {
                MyResult = Result;
                Close();
            };
            return MyButton;
        }
    }
}
