/*
 * Checks that ParametersModel starts at 0, 60 and 120, passes each set value through to its
 * Parameters object, and raises PropertyChanged once for each property whose value actually
 * changes.
 */
namespace Tutorial_Chart.Tests
{
    using System.Collections.Generic;
    using Xunit;

    public class ParametersModelTests
    {
        [Fact]
        public void ValuesStartAt0_60_120AndRaiseChangesOnlyWhenTheyDiffer()
        {
            var model = new ParametersModel();
            var raised = new List<string>();
            model.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            Assert.Equal(new[] { 0.0, 60.0, 120.0 }, new[] { model.Value1, model.Value2, model.Value3 });

            model.Value1 = 0.5;
            model.Value2 = 0.25;
            model.Value3 = 2;
            Assert.Equal(new[] { 0.5, 0.25, 2.0 }, new[] { model.Parameters.Value1, model.Parameters.Value2, model.Parameters.Value3 });
            Assert.Equal(new[] { "Value1", "Value2", "Value3" }, raised);

            // Setting the same values again must raise no events, so the count stays at the three
            // from the first round.
            model.Value1 = 0.5;
            model.Value2 = 0.25;
            model.Value3 = 2;
            Assert.Equal(3, raised.Count);
        }
    }
}
