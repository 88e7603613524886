/*
 * Declares an import filter's COM interface with four dispatch members, plus a QuasaVia interface
 * sharing its GUID whose CoClass attribute lets callers write new ImportFilter() to create an
 * ImportFilterClass.
 */
namespace VGCore {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("50A87FF3-7790-440D-B95A-A3FEEB5067B3")]
    public interface ICyrofenImportFilter {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Reset();
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Finish();
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool HasDialog { get; }
        /// <summary>
        /// When hWnd is left out, the call passes 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool ShowDialog(int hWnd = 0);
    }
}
namespace QuasaVia {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("50A87FF3-7790-440D-B95A-A3FEEB5067B3")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(QuasaVia.ImportFilterClass))]
    public interface ImportFilter : VGCore.ICyrofenImportFilter {
    }
}
