using System.Windows;

namespace DataSetConnect
{
    public partial class App : Application
    {
    }
}
