/*
 * Wraps native engine objects in a chain of managed classes: IOBJ_OVIEW and IOBJ_MSG derive from
 * IOBJ, IOBJ_GDOC derives from IOBJ_OVIEW, and IOBJ_GP derives from IOBJ_MSG. Nearly every
 * instance method passes its own native pointer to a matching geoengine_corePINVOKE entry point
 * and returns the result with at most an enum cast or a wrapper around a returned pointer. Each
 * constructor gives the base class an upcast pointer and keeps the original in its own swigCPtr,
 * so one object holds a handle for each level of the hierarchy. Wrappers for returned objects are
 * created without ownership, and a zero pointer becomes null. Disposal runs from the most derived
 * class down through base.Dispose.
 */
namespace Ixritra.Engine.Core.SWIG {
/// <summary>
/// Adds one call to IOBJ, ipNew_OVIEW; everything else in the class is pointer bookkeeping and
/// disposal.
/// </summary>
public class IOBJ_OVIEW : IOBJ {
    /// <summary>
    /// Native pointer at this class's level, kept apart from the upcast copy the base holds.
    /// HandleRef ties it to this wrapper, so the wrapper is not collected while a native call that
    /// received it is still running.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer only after IOBJ_OVIEW_SWIGUpcast converts it to the IOBJ
    /// level, so each level can address the same native object even if the conversion changes the
    /// address. cMemoryOwn goes to the base, which holds the inherited swigCMemOwn flag.
    /// </summary>
    public IOBJ_OVIEW(global::System.IntPtr cPtr, bool cMemoryOwn) : base(geoengine_corePINVOKE.IOBJ_OVIEW_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Static so it accepts null: a null wrapper yields a HandleRef around IntPtr.Zero, which is
    /// what the other methods send to native code for an absent argument.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(IOBJ_OVIEW obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks on the wrapper itself, so concurrent Dispose calls run one at a time.
    /// </summary>
    public override void Dispose() {
        lock (this) {
                // A zero handle skips straight to SuppressFinalize and the base, so a second
                // Dispose after a successful one only repeats the base chain.
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
              // For an owning wrapper, the first Dispose clears the flag and throws
              // MethodAccessException before the handle is reset. SuppressFinalize and
              // base.Dispose are not reached on that call. A later call finds the flag false,
              // zeroes the handle and continues.
              if(swigCMemOwn) {
                swigCMemOwn = false;
                throw new global::System.MethodAccessException("C++ destructor does not have public access");
              }
                // Zeroing the handle before calling the base means this level's pointer is
                // unusable even if base.Dispose throws.
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Runs only after this level is settled, so the order is always derived first,
                // then base.
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
                }
            }

            virtual public IOBJ_GVIEW ipNew_OVIEW() {
            global::System.IntPtr cPtr = geoengine_corePINVOKE.IOBJ_OVIEW_ipNew_OVIEW(swigCPtr);
            // The returned view is created with cMemoryOwn false, so it does not own its native
            // object. A zero pointer comes back as null, which callers must check.
            IOBJ_GVIEW ret = (cPtr == global::System.IntPtr.Zero) ? null : new IOBJ_GVIEW(cPtr, false);
            return ret;
    }
}

}
namespace Ixritra.Engine.Core.SWIG {
/// <summary>
/// Adds document operations to the view layer: opening, committing, discarding, closing, locking,
/// registering views and reaching the project. Each one is forwarded with this class's own pointer.
/// </summary>
public class IOBJ_GDOC : IOBJ_OVIEW {
    /// <summary>
    /// Separate from the private field of the same name in IOBJ_OVIEW. Inherited IOBJ_OVIEW methods
    /// use the upcast pointer, while the methods declared here use this one.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// IOBJ_GDOC_SWIGUpcast gives the IOBJ_OVIEW-level pointer, and that constructor upcasts it
    /// again to the IOBJ level.
    /// </summary>
    public IOBJ_GDOC(global::System.IntPtr cPtr, bool cMemoryOwn) : base(geoengine_corePINVOKE.IOBJ_GDOC_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(IOBJ_GDOC obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Same rule as in IOBJ_OVIEW: this level's handle is reset first, then IOBJ_OVIEW.Dispose
    /// resets its own and calls IOBJ. An owning wrapper throws here before any level is reset.
    /// </summary>
    public override void Dispose() {
        lock (this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
              if(swigCMemOwn) {
                swigCMemOwn = false;
                throw new global::System.MethodAccessException("C++ destructor does not have public access");
              }
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
                }
            }

            /// <summary>
            /// Reaches native code only as its int value (0 or 1), through the cast in
            /// sOpenDocument_GDOC.
            /// </summary>
            public enum DOCUMENT_OPEN_MODE {
                DOCUMENT_OPEN_READONLY = 0,
                DOCUMENT_OPEN_READWRITE = 1
    }

    /// <summary>
    /// Declared as an override, so calling Destroy through a base reference still reaches the
    /// document's own native entry point.
    /// </summary>
    public override void Destroy() {
            geoengine_corePINVOKE.IOBJ_GDOC_Destroy(swigCPtr);
    }

    /// <summary>
    /// Overrides the inherited name lookup with the document's native one and returns the string as
    /// received.
    /// </summary>
    public override string pcGetName_ITEM() {
            string ret = geoengine_corePINVOKE.IOBJ_GDOC_pcGetName_ITEM(swigCPtr);
            return ret;
    }

    /// <summary>
    /// Set and read back as plain ints through SetCloseState_GDOC and eCloseState_GDOC.
    /// </summary>
    public enum GDOC_CLOSE_STATE {
                    GDOC_CLOSE_STATE_COMMIT = 0,
                    GDOC_CLOSE_STATE_DISCARD = 1
    }

    /// <summary>
    /// Returned by eOpenState_GDOC. Its numbering differs from DOCUMENT_OPEN_MODE, where read-write
    /// is 1, not 0. Casting DOCUMENT_OPEN_READWRITE (1) to this enum would give
    /// GDOC_OPEN_STATE_READONLY, so the two enums must not be cast into each other.
    /// </summary>
    public enum GDOC_OPEN_STATE {
                        GDOC_OPEN_STATE_READWRITE = 0,
                        GDOC_OPEN_STATE_READONLY = 1,
                        GDOC_OPEN_STATE_READONLYCHANGE = 2,
                        GDOC_OPEN_STATE_GRIDREADONLY = 3
    }

    /// <summary>
    /// The count comes straight from native code; nothing here caches it between calls.
    /// </summary>
    virtual public int lCountViews_GDOC() {
            int ret = geoengine_corePINVOKE.IOBJ_GDOC_lCountViews_GDOC(swigCPtr);
            return ret;
    }

    /// <summary>
    /// ipOBJ is sent as a raw pointer-to-pointer, so the view comes back as a native address and
    /// not as a managed IOBJ_GVIEW. The int result is returned unchanged.
    /// </summary>
    virtual public int lIterateViews_GDOC(int lIndex, SWIGTYPE_p_p_IOBJ_GVIEW ipOBJ) {
            int ret = geoengine_corePINVOKE.IOBJ_GDOC_lIterateViews_GDOC(swigCPtr, lIndex, SWIGTYPE_p_p_IOBJ_GVIEW.getCPtr(ipOBJ));
            return ret;
    }

    virtual public bool bOpen_GDOC() {
            bool ret = geoengine_corePINVOKE.IOBJ_GDOC_bOpen_GDOC(swigCPtr);
            return ret;
    }

    virtual public bool bModified_GDOC() {
            bool ret = geoengine_corePINVOKE.IOBJ_GDOC_bModified_GDOC(swigCPtr);
            return ret;
    }

    /// <summary>
    /// The mode is cast to int and pInfo is sent by its native handle. bAutoDelete is forwarded as
    /// given, and the short status is returned without being interpreted.
    /// </summary>
    virtual public short sOpenDocument_GDOC(DOCUMENT_OPEN_INFO pInfo, IOBJ_GDOC.DOCUMENT_OPEN_MODE eOpenMode, bool bAutoDelete) {
            short ret = geoengine_corePINVOKE.IOBJ_GDOC_sOpenDocument_GDOC(swigCPtr, DOCUMENT_OPEN_INFO.getCPtr(pInfo), (int)eOpenMode, bAutoDelete);
            return ret;
    }

    virtual public short sCloseDocument_GDOC() {
            short ret = geoengine_corePINVOKE.IOBJ_GDOC_sCloseDocument_GDOC(swigCPtr);
            return ret;
    }

    /// <summary>
    /// Stores the state that eCloseState_GDOC reads back. The value lives only in native code.
    /// </summary>
    virtual public void SetCloseState_GDOC(IOBJ_GDOC.GDOC_CLOSE_STATE eCloseState) {
            geoengine_corePINVOKE.IOBJ_GDOC_SetCloseState_GDOC(swigCPtr, (int)eCloseState);
    }

    /// <summary>
    /// Casts the native int straight to the enum. C# accepts values other than 0 and 1 here, so an
    /// unexpected native value gives an unnamed member rather than an error.
    /// </summary>
    virtual public IOBJ_GDOC.GDOC_CLOSE_STATE eCloseState_GDOC() {
            IOBJ_GDOC.GDOC_CLOSE_STATE ret = (IOBJ_GDOC.GDOC_CLOSE_STATE)geoengine_corePINVOKE.IOBJ_GDOC_eCloseState_GDOC(swigCPtr);
            return ret;
    }

    /// <summary>
    /// Same unchecked cast as eCloseState_GDOC. The result can be any of four named states or an
    /// unnamed value.
    /// </summary>
    virtual public IOBJ_GDOC.GDOC_OPEN_STATE eOpenState_GDOC() {
            IOBJ_GDOC.GDOC_OPEN_STATE ret = (IOBJ_GDOC.GDOC_OPEN_STATE)geoengine_corePINVOKE.IOBJ_GDOC_eOpenState_GDOC(swigCPtr);
            return ret;
    }

    virtual public void SetToDisplayOnOpen_GDOC(bool arg0) {
            geoengine_corePINVOKE.IOBJ_GDOC_SetToDisplayOnOpen_GDOC(swigCPtr, arg0);
    }

    virtual public bool bDisplayOnOpen_GDOC() {
            bool ret = geoengine_corePINVOKE.IOBJ_GDOC_bDisplayOnOpen_GDOC(swigCPtr);
            return ret;
    }

    virtual public short sCommit_GDOC() {
            short ret = geoengine_corePINVOKE.IOBJ_GDOC_sCommit_GDOC(swigCPtr);
            return ret;
    }

    virtual public short sDiscard_GDOC() {
            short ret = geoengine_corePINVOKE.IOBJ_GDOC_sDiscard_GDOC(swigCPtr);
            return ret;
    }

    virtual public short sAskToCommitChangesBeforeClosingDocument_GDOC() {
            short ret = geoengine_corePINVOKE.IOBJ_GDOC_sAskToCommitChangesBeforeClosingDocument_GDOC(swigCPtr);
            return ret;
    }

    /// <summary>
    /// Lock state lives only in native code. bLocked_GDOC, sLock_GDOC, UnLock_GDOC and
    /// lLockCount_GDOC each forward directly, with no managed counter or check kept here.
    /// </summary>
    virtual public bool bLocked_GDOC() {
            bool ret = geoengine_corePINVOKE.IOBJ_GDOC_bLocked_GDOC(swigCPtr);
            return ret;
    }

    virtual public short sLock_GDOC() {
            short ret = geoengine_corePINVOKE.IOBJ_GDOC_sLock_GDOC(swigCPtr);
            return ret;
    }

    virtual public void UnLock_GDOC() {
            geoengine_corePINVOKE.IOBJ_GDOC_UnLock_GDOC(swigCPtr);
    }

    virtual public int lLockCount_GDOC() {
            int ret = geoengine_corePINVOKE.IOBJ_GDOC_lLockCount_GDOC(swigCPtr);
            return ret;
    }

    /// <summary>
    /// Returns the bare native address with no wrapper, unlike hGetViewMETA_GDOC, so no
    /// zero-to-null mapping or lifetime tie applies. hGetInternalCore_GDOC behaves the same way.
    /// </summary>
    virtual public global::System.IntPtr hGetCore_GDOC() {
            global::System.IntPtr ret = geoengine_corePINVOKE.IOBJ_GDOC_hGetCore_GDOC(swigCPtr);
            return ret;
    }

    /// <summary>
    /// Returns the document's IOBJ_GP wrapped without ownership; a zero pointer maps to null.
    /// </summary>
    virtual public IOBJ_GP ipGetProjectOBJ_GDOC() {
            global::System.IntPtr cPtr = geoengine_corePINVOKE.IOBJ_GDOC_ipGetProjectOBJ_GDOC(swigCPtr);
            IOBJ_GP ret = (cPtr == global::System.IntPtr.Zero) ? null : new IOBJ_GP(cPtr, false);
            return ret;
    }

    /// <summary>
    /// The three coordinate arrays and the projection handle are forwarded together. Array lengths
    /// are not compared on the managed side, and the int result is returned as is.
    /// </summary>
    virtual public int lFilterXYZ_GDOC(double[] pdX, double[] pdY, double[] pdZ, SWIGTYPE_p_H_IPJ hIPJ) {
            int ret = geoengine_corePINVOKE.IOBJ_GDOC_lFilterXYZ_GDOC(swigCPtr, pdX, pdY, pdZ, SWIGTYPE_p_H_IPJ.getCPtr(hIPJ));
            return ret;
    }

    /// <summary>
    /// Wrapped without ownership, and zero maps to null. SetViewMETA_GDOC sends whatever handle it
    /// is given, including the zero handle for null.
    /// </summary>
    virtual public SWIGTYPE_p_H_META hGetViewMETA_GDOC() {
            global::System.IntPtr cPtr = geoengine_corePINVOKE.IOBJ_GDOC_hGetViewMETA_GDOC(swigCPtr);
            SWIGTYPE_p_H_META ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_H_META(cPtr, false);
            return ret;
    }

    virtual public void SetViewMETA_GDOC(SWIGTYPE_p_H_META hMETA) {
            geoengine_corePINVOKE.IOBJ_GDOC_SetViewMETA_GDOC(swigCPtr, SWIGTYPE_p_H_META.getCPtr(hMETA));
    }

    virtual public global::System.IntPtr hGetInternalCore_GDOC() {
            global::System.IntPtr ret = geoengine_corePINVOKE.IOBJ_GDOC_hGetInternalCore_GDOC(swigCPtr);
            return ret;
    }

    /// <summary>
    /// AddView_GDOC and RemoveView_GDOC send only the view's native handle. The document keeps no
    /// managed reference to the IOBJ_GVIEW wrapper.
    /// </summary>
    virtual public void AddView_GDOC(IOBJ_GVIEW ipOBJ) {
            geoengine_corePINVOKE.IOBJ_GDOC_AddView_GDOC(swigCPtr, IOBJ_GVIEW.getCPtr(ipOBJ));
    }

    virtual public void RemoveView_GDOC(IOBJ_GVIEW ipOBJ) {
            geoengine_corePINVOKE.IOBJ_GDOC_RemoveView_GDOC(swigCPtr, IOBJ_GVIEW.getCPtr(ipOBJ));
    }

}

}
namespace Ixritra.Engine.Core.SWIG {
/// <summary>
/// Message layer beneath IOBJ_GP. Command messages are forwarded with raw info and data addresses;
/// window messages go through WPARAM and LPARAM wrappers.
/// </summary>
public class IOBJ_MSG : IOBJ {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    public IOBJ_MSG(global::System.IntPtr cPtr, bool cMemoryOwn) : base(geoengine_corePINVOKE.IOBJ_MSG_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(IOBJ_MSG obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Same disposal rule as the other wrappers; the chain ends in IOBJ.Dispose.
    /// </summary>
    public override void Dispose() {
        lock (this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
              if(swigCMemOwn) {
                swigCMemOwn = false;
                throw new global::System.MethodAccessException("C++ destructor does not have public access");
              }
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
                }
            }

            /// <summary>
            /// pInfo and pData are forwarded as raw addresses with no checks, and the bool is
            /// whatever the native handler returns.
            /// </summary>
            virtual public bool bHandleCmdMessage_MSG(uint lID, int lCode, global::System.IntPtr pInfo, global::System.IntPtr pData) {
            bool ret = geoengine_corePINVOKE.IOBJ_MSG_bHandleCmdMessage_MSG(swigCPtr, lID, lCode, pInfo, pData);
            return ret;
    }

    virtual public bool bHandleWinMessage_MSG(uint lID, SWIGTYPE_p_WPARAM WInfo, SWIGTYPE_p_LPARAM LInfo) {
            bool ret = geoengine_corePINVOKE.IOBJ_MSG_bHandleWinMessage_MSG(swigCPtr, lID, SWIGTYPE_p_WPARAM.getCPtr(WInfo), SWIGTYPE_p_LPARAM.getCPtr(LInfo));
            // Only this call checks for an exception recorded during the native call. The
            // exception is rethrown on the managed side after the call returns, and the bool
            // result is dropped in that case.
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
    }

}

}
namespace Ixritra.Engine.Core.SWIG {
/// <summary>
/// Project-level object covering parameter storage, logging, a script flag, command execution,
/// document loading and lookup of the current documents and views. All of it is forwarded with this
/// class's own pointer.
/// </summary>
public class IOBJ_GP : IOBJ_MSG {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Upcast to the IOBJ_MSG level, which that constructor upcasts again to the IOBJ level.
    /// </summary>
    public IOBJ_GP(global::System.IntPtr cPtr, bool cMemoryOwn) : base(geoengine_corePINVOKE.IOBJ_GP_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(IOBJ_GP obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public override void Dispose() {
        lock (this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
              if(swigCMemOwn) {
                swigCMemOwn = false;
                throw new global::System.MethodAccessException("C++ destructor does not have public access");
              }
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
                }
            }

            /// <summary>
            /// Read and set through CommandEnvironment and SetCommandEnvironment as the ints 0 and
            /// 1.
            /// </summary>
            public enum COMMAND_ENVIRONMENT {
            NORMAL = 0,
            IN_3D_VIEWER = 1
    }

    virtual public bool bSupport_GP() {
            bool ret = geoengine_corePINVOKE.IOBJ_GP_bSupport_GP(swigCPtr);
            return ret;
    }

    public override void Destroy() {
            geoengine_corePINVOKE.IOBJ_GP_Destroy(swigCPtr);
    }

    virtual public bool bRunScript_GP() {
            bool ret = geoengine_corePINVOKE.IOBJ_GP_bRunScript_GP(swigCPtr);
            return ret;
    }

    /// <summary>
    /// Stores the flag that bRunScript_GP reads back; both values live in native code.
    /// </summary>
    virtual public void SetRunScript_GP(bool bFlag) {
            geoengine_corePINVOKE.IOBJ_GP_SetRunScript_GP(swigCPtr, bFlag);
    }

    /// <summary>
    /// The meta and ini accessors wrap their pointers without ownership and map zero to null.
    /// hGethGXP_GP instead returns a bare IntPtr.
    /// </summary>
    virtual public SWIGTYPE_p_H_META hGethMETA_GP() {
            global::System.IntPtr cPtr = geoengine_corePINVOKE.IOBJ_GP_hGethMETA_GP(swigCPtr);
            SWIGTYPE_p_H_META ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_H_META(cPtr, false);
            return ret;
    }

    virtual public global::System.IntPtr hGethGXP_GP() {
            global::System.IntPtr ret = geoengine_corePINVOKE.IOBJ_GP_hGethGXP_GP(swigCPtr);
            return ret;
    }

    virtual public SWIGTYPE_p_H_INI hGethINI_GP() {
            global::System.IntPtr cPtr = geoengine_corePINVOKE.IOBJ_GP_hGethINI_GP(swigCPtr);
            SWIGTYPE_p_H_INI ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_H_INI(cPtr, false);
            return ret;
    }

    virtual public bool bRunningItem_GP() {
            bool ret = geoengine_corePINVOKE.IOBJ_GP_bRunningItem_GP(swigCPtr);
            return ret;
    }

    virtual public bool bIsOpen_GP() {
            bool ret = geoengine_corePINVOKE.IOBJ_GP_bIsOpen_GP(swigCPtr);
            return ret;
    }

    virtual public bool bIsCtrlWindow_GP() {
            bool ret = geoengine_corePINVOKE.IOBJ_GP_bIsCtrlWindow_GP(swigCPtr);
            return ret;
    }

    /// <summary>
    /// hWnd is passed as a wrapped native HWND pointer, whereas CompleteCtrlWindow_GP takes a bare
    /// IntPtr window handle.
    /// </summary>
    virtual public short sGetNewCtrlWindow_GP(string pcType, SWIGTYPE_p_HWND hWnd) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sGetNewCtrlWindow_GP(swigCPtr, pcType, SWIGTYPE_p_HWND.getCPtr(hWnd));
            return ret;
    }

    /// <summary>
    /// ipOBJ is sent by its IOBJ handle, so passing null sends a zero pointer; the strings are
    /// forwarded unchanged.
    /// </summary>
    virtual public void CompleteCtrlWindow_GP(global::System.IntPtr hWnd, bool bSuccess, string pcType, string pcTitle, string pcFullName, IOBJ ipOBJ) {
            geoengine_corePINVOKE.IOBJ_GP_CompleteCtrlWindow_GP(swigCPtr, hWnd, bSuccess, pcType, pcTitle, pcFullName, IOBJ.getCPtr(ipOBJ));
    }

    /// <summary>
    /// RecordGx_GP and EndRecordGx_GP are separate native calls. No managed state links them, so
    /// any pairing between the two is left to the caller.
    /// </summary>
    virtual public void RecordGx_GP() {
            geoengine_corePINVOKE.IOBJ_GP_RecordGx_GP(swigCPtr);
    }

    virtual public void EndRecordGx_GP() {
            geoengine_corePINVOKE.IOBJ_GP_EndRecordGx_GP(swigCPtr);
    }

    virtual public bool bLogFile_GP() {
            bool ret = geoengine_corePINVOKE.IOBJ_GP_bLogFile_GP(swigCPtr);
            return ret;
    }

    virtual public short sSaveLog_GP(string pcFile) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sSaveLog_GP(swigCPtr, pcFile);
            return ret;
    }

    virtual public short sClearLog_GP() {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sClearLog_GP(swigCPtr);
            return ret;
    }

    virtual public short sClearParms_GP(SWIGTYPE_p_H_INI hINI) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sClearParms_GP(swigCPtr, SWIGTYPE_p_H_INI.getCPtr(hINI));
            return ret;
    }

    virtual public short sSaveParms_GP(SWIGTYPE_p_H_INI hINI) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sSaveParms_GP(swigCPtr, SWIGTYPE_p_H_INI.getCPtr(hINI));
            return ret;
    }

    virtual public short sLoadParms_GP(SWIGTYPE_p_H_INI hINI) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sLoadParms_GP(swigCPtr, SWIGTYPE_p_H_INI.getCPtr(hINI));
            return ret;
    }

    /// <summary>
    /// The setters take plain strings. The getters, sGetParameter_GP and sGetGlobalParameter_GP,
    /// return the value through a ref UTF8RefString with lBuff forwarded beside it. In each case
    /// the short result is the only status.
    /// </summary>
    virtual public short sSetParameter_GP(string pcGroup, string pcName, string pcValue) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sSetParameter_GP(swigCPtr, pcGroup, pcName, pcValue);
            return ret;
    }

    virtual public short sGetParameter_GP(string pcGroup, string pcName, ref UTF8RefString pcValue, int lBuff) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sGetParameter_GP(swigCPtr, pcGroup, pcName, ref pcValue, lBuff);
            return ret;
    }

    virtual public short sSetGlobalParameter_GP(string pcName, string pcValue) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sSetGlobalParameter_GP(swigCPtr, pcName, pcValue);
            return ret;
    }

    virtual public short sGetGlobalParameter_GP(string pcName, ref UTF8RefString pcValue, int lBuff) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sGetGlobalParameter_GP(swigCPtr, pcName, ref pcValue, lBuff);
            return ret;
    }

    virtual public void ResetGXCache_GP() {
            geoengine_corePINVOKE.IOBJ_GP_ResetGXCache_GP(swigCPtr);
    }

    /// <summary>
    /// pTemp is an untyped address registered under pcName. pFindDocumentTemplate_GP hands an
    /// address back for a name as a bare IntPtr.
    /// </summary>
    virtual public short sRegDocumentTemplate_GP(string pcName, global::System.IntPtr pTemp) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sRegDocumentTemplate_GP(swigCPtr, pcName, pTemp);
            return ret;
    }

    virtual public global::System.IntPtr pFindDocumentTemplate_GP(string pcName) {
            global::System.IntPtr ret = geoengine_corePINVOKE.IOBJ_GP_pFindDocumentTemplate_GP(swigCPtr, pcName);
            return ret;
    }

    virtual public short sReadMRUFileList_GP(SWIGTYPE_p_H_LST hLST) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sReadMRUFileList_GP(swigCPtr, SWIGTYPE_p_H_LST.getCPtr(hLST));
            return ret;
    }

    virtual public short sWriteMRUFileList_GP(SWIGTYPE_p_H_LST hLST) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sWriteMRUFileList_GP(swigCPtr, SWIGTYPE_p_H_LST.getCPtr(hLST));
            return ret;
    }

    /// <summary>
    /// The added item comes back as a plain IOBJ wrapper without ownership; no cast to a more
    /// derived class is attempted. A zero pointer maps to null.
    /// </summary>
    virtual public IOBJ ipAddItem_GP(string pcName, string pcType) {
            global::System.IntPtr cPtr = geoengine_corePINVOKE.IOBJ_GP_ipAddItem_GP(swigCPtr, pcName, pcType);
            IOBJ ret = (cPtr == global::System.IntPtr.Zero) ? null : new IOBJ(cPtr, false);
            return ret;
    }

    /// <summary>
    /// Four results come back by ref: an enabled flag, a checked state as int, a radio flag and a
    /// UI string. arg5 is forwarded unchanged.
    /// </summary>
    virtual public short sCheckCommandUIState_GP(string pcCommand, ref bool bEnabled, ref int lChecked, ref bool bRadio, ref UTF8RefString pcCommandUI, int arg5) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sCheckCommandUIState_GP(swigCPtr, pcCommand, ref bEnabled, ref lChecked, ref bRadio, ref pcCommandUI, arg5);
            return ret;
    }

    /// <summary>
    /// The two execute variants differ only in how the parameters travel: a raw ini handle wrapper
    /// here, an IINI object in sExecuteCommand2_GP. Both also fill lRet by ref beside the short
    /// status.
    /// </summary>
    virtual public short sExecuteCommand_GP(string pcCommand, SWIGTYPE_p_H_INI hINI, global::System.IntPtr pParent, ref int lRet) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sExecuteCommand_GP(swigCPtr, pcCommand, SWIGTYPE_p_H_INI.getCPtr(hINI), pParent, ref lRet);
            return ret;
    }

    virtual public short sExecuteCommand2_GP(string pcCommand, IINI ipINI, global::System.IntPtr pParent, ref int lRet) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sExecuteCommand2_GP(swigCPtr, pcCommand, IINI.getCPtr(ipINI), pParent, ref lRet);
            return ret;
    }

    /// <summary>
    /// Extends the execute signature with an item index and bAllow; lRet is again passed by ref.
    /// </summary>
    virtual public short sRunItem_GP(string pcCommand, int lItem, SWIGTYPE_p_H_INI hINI, global::System.IntPtr pParent, bool bAllow, ref int lRet) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sRunItem_GP(swigCPtr, pcCommand, lItem, SWIGTYPE_p_H_INI.getCPtr(hINI), pParent, bAllow, ref lRet);
            return ret;
    }

    /// <summary>
    /// Same unchecked int-to-enum cast as the document state getters.
    /// </summary>
    virtual public IOBJ_GP.COMMAND_ENVIRONMENT CommandEnvironment() {
            IOBJ_GP.COMMAND_ENVIRONMENT ret = (IOBJ_GP.COMMAND_ENVIRONMENT)geoengine_corePINVOKE.IOBJ_GP_CommandEnvironment(swigCPtr);
            return ret;
    }

    virtual public void SetCommandEnvironment(IOBJ_GP.COMMAND_ENVIRONMENT eCommandEnv) {
            geoengine_corePINVOKE.IOBJ_GP_SetCommandEnvironment(swigCPtr, (int)eCommandEnv);
    }

    virtual public void UpdateStatusBar_GP(string pcMsg) {
            geoengine_corePINVOKE.IOBJ_GP_UpdateStatusBar_GP(swigCPtr, pcMsg);
    }

    virtual public short sResetBars_GP() {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sResetBars_GP(swigCPtr);
            return ret;
    }

    /// <summary>
    /// Returns a plain IOBJ wrapper without ownership, or null for a zero pointer.
    /// </summary>
    virtual public IOBJ ipGetFocusGTOOL_GP() {
            global::System.IntPtr cPtr = geoengine_corePINVOKE.IOBJ_GP_ipGetFocusGTOOL_GP(swigCPtr);
            IOBJ ret = (cPtr == global::System.IntPtr.Zero) ? null : new IOBJ(cPtr, false);
            return ret;
    }

    virtual public bool bCheckTransitGTOOL_GP(SWIGTYPE_p_IOBJ_GTOOL ipToolOBJ) {
            bool ret = geoengine_corePINVOKE.IOBJ_GP_bCheckTransitGTOOL_GP(swigCPtr, SWIGTYPE_p_IOBJ_GTOOL.getCPtr(ipToolOBJ));
            return ret;
    }

    /// <summary>
    /// Document and view are filled through raw pointer-to-pointer wrappers, not returned as
    /// managed objects.
    /// </summary>
    virtual public short sGetCurObjects_GP(string pcType, SWIGTYPE_p_p_IOBJ_GDOC ipDocOBJ, SWIGTYPE_p_p_IOBJ_GVIEW ipGVIEW) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sGetCurObjects_GP(swigCPtr, pcType, SWIGTYPE_p_p_IOBJ_GDOC.getCPtr(ipDocOBJ), SWIGTYPE_p_p_IOBJ_GVIEW.getCPtr(ipGVIEW));
            return ret;
    }

    /// <summary>
    /// Takes an index, as lIterateViews_GDOC does, and returns its int unchanged.
    /// </summary>
    virtual public int lIterateCurObjects_GP(int lIndex, SWIGTYPE_p_p_IOBJ_GDOC ipDocOBJ, SWIGTYPE_p_p_IOBJ_GVIEW ipGVIEW) {
            int ret = geoengine_corePINVOKE.IOBJ_GP_lIterateCurObjects_GP(swigCPtr, lIndex, SWIGTYPE_p_p_IOBJ_GDOC.getCPtr(ipDocOBJ), SWIGTYPE_p_p_IOBJ_GVIEW.getCPtr(ipGVIEW));
            return ret;
    }

    /// <summary>
    /// Same wrapping as ipAddItem_GP: a non-owning IOBJ, or null.
    /// </summary>
    virtual public IOBJ ipAddDocument_GP(string pcDoc) {
            global::System.IntPtr cPtr = geoengine_corePINVOKE.IOBJ_GP_ipAddDocument_GP(swigCPtr, pcDoc);
            IOBJ ret = (cPtr == global::System.IntPtr.Zero) ? null : new IOBJ(cPtr, false);
            return ret;
    }

    virtual public short sForceDocCommit_GP() {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sForceDocCommit_GP(swigCPtr);
            return ret;
    }

    virtual public short sSaveCloseAllDocuments_GP(string pcType) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sSaveCloseAllDocuments_GP(swigCPtr, pcType);
            return ret;
    }

    virtual public short sListAllDocuments_GP(string pcType, SWIGTYPE_p_H_VV hVV) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sListAllDocuments_GP(swigCPtr, pcType, SWIGTYPE_p_H_VV.getCPtr(hVV));
            return ret;
    }

    virtual public int lFilterXYZ_GP(double[] pdX, double[] pdY, double[] pdZ, SWIGTYPE_p_H_IPJ hIPJ) {
            int ret = geoengine_corePINVOKE.IOBJ_GP_lFilterXYZ_GP(swigCPtr, pdX, pdY, pdZ, SWIGTYPE_p_H_IPJ.getCPtr(hIPJ));
            return ret;
    }

    /// <summary>
    /// The two overloads map to separate native entry points: __SWIG_0 takes only a file name, and
    /// __SWIG_1 also takes a document type. C# chooses between them by argument count.
    /// </summary>
    virtual public short sLoadDocument_GP(string pcFileName) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sLoadDocument_GP__SWIG_0(swigCPtr, pcFileName);
            return ret;
    }

    virtual public short sLoadDocument_GP(string pcType, string pcFileName) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sLoadDocument_GP__SWIG_1(swigCPtr, pcType, pcFileName);
            return ret;
    }

    virtual public short sUnLoadDocument_GP(string pcType, string pcFileName) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sUnLoadDocument_GP(swigCPtr, pcType, pcFileName);
            return ret;
    }

    virtual public short sRemoveDocumentFromProject_GP(string pcFileName) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sRemoveDocumentFromProject_GP(swigCPtr, pcFileName);
            return ret;
    }

    virtual public bool bIsDocumentOpenInProject_GP(string pcFileName) {
            bool ret = geoengine_corePINVOKE.IOBJ_GP_bIsDocumentOpenInProject_GP(swigCPtr, pcFileName);
            return ret;
    }

    virtual public bool bIsDocumentModifiedInProject_GP(string pcFileName) {
            bool ret = geoengine_corePINVOKE.IOBJ_GP_bIsDocumentModifiedInProject_GP(swigCPtr, pcFileName);
            return ret;
    }

    virtual public short sCommitChangesToDocumentInProject_GP(string pcFileName) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sCommitChangesToDocumentInProject_GP(swigCPtr, pcFileName);
            return ret;
    }

    virtual public void SetClosed_GP(IOBJ ipIOBJ) {
            geoengine_corePINVOKE.IOBJ_GP_SetClosed_GP(swigCPtr, IOBJ.getCPtr(ipIOBJ));
    }

    virtual public bool bHaveDropAction_GP(string pcAreaName, SWIGTYPE_p_H_META hMETA) {
            bool ret = geoengine_corePINVOKE.IOBJ_GP_bHaveDropAction_GP(swigCPtr, pcAreaName, SWIGTYPE_p_H_META.getCPtr(hMETA));
            return ret;
    }

    virtual public short sHandleDropAction_GP(string pcAreaName, SWIGTYPE_p_H_META hMETA) {
            short ret = geoengine_corePINVOKE.IOBJ_GP_sHandleDropAction_GP(swigCPtr, pcAreaName, SWIGTYPE_p_H_META.getCPtr(hMETA));
            return ret;
    }

    virtual public bool bHasIntrinsicMarble(string pcIntrinsic, int lID) {
            bool ret = geoengine_corePINVOKE.IOBJ_GP_bHasIntrinsicMarble(swigCPtr, pcIntrinsic, lID);
            return ret;
    }

    /// <summary>
    /// Wrapped without ownership; zero becomes null.
    /// </summary>
    virtual public IOBJ_CON ipCON() {
            global::System.IntPtr cPtr = geoengine_corePINVOKE.IOBJ_GP_ipCON(swigCPtr);
            IOBJ_CON ret = (cPtr == global::System.IntPtr.Zero) ? null : new IOBJ_CON(cPtr, false);
            return ret;
    }

    /// <summary>
    /// Not an override like pcGetName_ITEM on documents; it is a new virtual method on the project
    /// wrapper.
    /// </summary>
    virtual public string pcName() {
            string ret = geoengine_corePINVOKE.IOBJ_GP_pcName(swigCPtr);
            return ret;
    }

}

}
