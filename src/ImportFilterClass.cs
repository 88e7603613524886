/*
 * Declares a COM class whose members have no managed bodies; the runtime forwards each call to the
 * COM object registered under the class GUID, which callers create with new.
 */
namespace QuasaVia {
    using System.Runtime.InteropServices;
    
    
    
    /// <summary>
    /// ComImport with this GUID makes new ImportFilterClass() create the registered COM object
    /// instead of a managed instance.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FBA0050-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ImportFilterClass : VGCore.ICyrofenImportFilter, QuasaVia.ImportFilter {
        
        /// <summary>
        /// InternalCall plus extern leaves dispatch to the runtime; the DispIds identify members
        /// for late-bound calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Reset();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Finish();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool HasDialog {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool ShowDialog([System.Runtime.InteropServices.InAttribute()] int hWnd = 0);
    }
}
