namespace Tutorial_Chart
{
    using System.Windows;

    public partial class App : Application
    {
    }
}
