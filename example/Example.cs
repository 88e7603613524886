/// <summary>
/// Runs the import filter once: reset, show its dialog if it has one, then finish.
/// </summary>
class Example {
    static void Main(string[] args) {
        var filter = new QuasaVia.ImportFilter();
        filter.Reset();
        // Because of the short-circuit, args[0] is parsed only when a dialog exists.
        bool confirmed = filter.HasDialog && filter.ShowDialog(int.Parse(args[0]));
        filter.Finish();
        System.Console.WriteLine("Import finished, dialog confirmed: " + confirmed);
    }
}
