/*
 * Runs a loop that sweeps an angle from 0 to 359 degrees and writes its sine, cosine and tangent
 * into the ParametersModel taken from the window's DataContext. Each step is also echoed to a
 * console opened when the window loads. Start runs the loop on a new background thread if none is
 * running, and Stop sets a flag that the loop reads between turns.
 */
namespace Tutorial_Chart
{
    using System;
    using System.Threading;
    using System.Windows;
    using System.Windows.Controls;
    using Syncfusion.Windows.SampleLayout;
    using System.Windows.Threading;

    /// <summary>
    /// Interaction logic for MainWindow.xaml.
    /// </summary>
    public partial class MainWindow : SampleLayoutWindow
    {
        DispatcherTimer timer = new DispatcherTimer();
        private ParametersModel _parametersModel;
        public Thread ThreadAutoIncrement;
        public int temp = 100;
        public bool flagStop = false;
        public MainWindow()
        {
            this.InitializeComponent();
            // Expects the XAML to have set DataContext to a ParametersModel; the loop writes to
            // this same instance, so bindings on it see each value.
            _parametersModel = (ParametersModel)this.DataContext;
            // Created but not started, so the first Start click sees IsAlive false; a Thread
            // cannot be started twice, which is why Start builds a new one each time.
            ThreadAutoIncrement = new Thread(AutoIncrement);
        }
        public void AutoIncrement()
        {
            // The flag is tested only after each full 360-step turn, so Stop lets the current turn
            // finish before the loop ends.
            while (!flagStop)        //to stopr the loop when button pressed
            {
                for (int i = 0; i < 360; i++)
                {
                    // i counts degrees, so the 360 steps make one turn; Math takes radians.
                    double radians = i * Math.PI / 180;
                    _parametersModel.Value1 = Math.Sin(radians);
                    _parametersModel.Value2 = Math.Cos(radians);
                    // Near 90 and 270 degrees the tangent is huge rather than infinite (about
                    // 1.6e16 at i = 90), because the radian value is not exact.
                    _parametersModel.Value3 = Math.Tan(radians);
                    Console.WriteLine("Counter Value: " + i + ",      Value 1: " + _parametersModel.Value1 + "      Value 2: " + _parametersModel.Value2 + "      Value 3: " + _parametersModel.Value3);
                }
            }
            // Cleared on exit so the next Start begins with the flag reset.
            flagStop = false;
        }
        private void btnStart_Click(object sender, RoutedEventArgs e)
        {
            if (!ThreadAutoIncrement.IsAlive)
            {
                // A Stop clicked while no sweep ran must not end the new one at once.
                flagStop = false;
                ThreadAutoIncrement = new Thread(AutoIncrement);
                // A background thread does not keep the process alive after the window closes.
                ThreadAutoIncrement.IsBackground = true;
                ThreadAutoIncrement.Start();
            }
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            ConsoleManager.Show();
            Console.WriteLine("Started");
        }

        private void btnStop_Click(object sender, RoutedEventArgs e)
        {
            this.flagStop = true;
        }
    }
}
