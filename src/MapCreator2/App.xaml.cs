using System.Windows;

namespace MapCreator2
{
    public partial class App : Application
    {
    }
}
