namespace MVC2
{
    using System.Windows;

    public partial class App : Application
    {
    }
}
