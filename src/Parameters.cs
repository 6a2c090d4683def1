namespace Tutorial_Chart
{
    /// <summary>
    /// Holds the three values that ParametersModel exposes to the window.
    /// </summary>
    internal class Parameters
    {
        public double Value1 { get; set; }

        public double Value2 { get; set; }

        public double Value3 { get; set; }
    }
}
