// Stand-in for Syncfusion's sample layout window, which no registry serves: a plain WPF Window
// that MainWindow derives from.
namespace Syncfusion.Windows.SampleLayout
{
    using System.Windows;

    public class SampleLayoutWindow : Window
    {
    }
}
