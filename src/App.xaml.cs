using System.Windows;

namespace MyfirstMessageBox
{

    public partial class App : Application
    {
    }
}
