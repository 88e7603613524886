/*
 * Checks the filter's lifecycle: HasDialog and ShowDialog return true until Finish and false
 * afterwards, and a second Finish throws COMException until Reset runs.
 */
using QuasaVia;
using Xunit;

public class ImportFilterTests {
    [Fact]
    public void DialogShowsUntilFinished() {
        var filter = new ImportFilter();
        Assert.True(filter.HasDialog);
        Assert.True(filter.ShowDialog(42));
        filter.Finish();
        Assert.False(filter.HasDialog);
        Assert.False(filter.ShowDialog());
    }

    [Fact]
    public void SecondFinishFailsUntilReset() {
        // Constructed from the coclass directly, not through the interface.
        var filter = new ImportFilterClass();
        filter.Finish();
        Assert.Throws<System.Runtime.InteropServices.COMException>(() => filter.Finish());
        filter.Reset();
        filter.Finish();
    }
}
