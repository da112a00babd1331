/*
 * Declares native exports of geoengine.core.dll, each mapped by EntryPoint to a CSharp_-prefixed
 * symbol, plus small managed wrappers where native code hands back text or a double array that
 * must be copied. Objects travel as HandleRef so their wrappers stay reachable for the call. Text
 * results come back either through fixed-size UTF-8 byte buffers built and read by UTF8RefString,
 * or through default-marshaled strings. Initializing this type registers a callback with the
 * native side, and errors reported through that callback wait per thread in SWIGPendingException
 * until they are retrieved.
 */
namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// The native entry points of the core engine module (geoengine_core), one per proxy call, each
/// exported as CSharp_&lt;name&gt;, and the plumbing that carries native errors back as pending
/// exceptions.
/// </summary>
class geoengine_corePINVOKE {

  /// <summary>
  /// Its static constructor registers applicationDelegate with native code; the single instance
  /// created for swigExceptionHelper is what makes that constructor run.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Callback shape that native code uses to report an error; the native char* message is copied
    /// into a managed string before SetPendingApplicationException runs.
    /// </summary>
    public delegate void ExceptionDelegate(string message);

    // Kept in a static field so the delegate that native code holds is never collected.
    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);

    /// <summary>
    /// Receives the delegate as a native function pointer; this is the only entry point here whose
    /// name lacks the CSharp_ prefix.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="SWIGRegisterExceptionCallbacks_geoengine_core")]
    public static extern void SWIGRegisterExceptionCallbacks_geoengine_core(ExceptionDelegate applicationDelegate);

    /// <summary>
    /// Turns a native error message into an ApplicationException and queues it as this thread's
    /// pending exception.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      // Retrieve runs first and empties the slot, so Set never finds an older exception here; the
      // older one becomes the inner exception instead. Two reports in one call give an
      // ApplicationException for the second whose InnerException is the first.
      SWIGPendingException.Set(new global::System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// Runs once, the first time SWIGExceptionHelper is used, so the callback is registered once
    /// per application domain however many calls follow.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_geoengine_core(applicationDelegate);
    }
  }

  /// <summary>
  /// Creating this instance during the outer type's static initialization is what first touches
  /// SWIGExceptionHelper and triggers the registration.
  /// </summary>
  static protected SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Holds the error that native code raised during the current call on this thread; the proxies
  /// check Pending right after the calls that can raise one and throw what Retrieve hands back.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// One slot per thread: an error raised during a native call on one thread cannot be seen or
    /// retrieved from another.
    /// </summary>
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;
    /// <summary>
    /// Shared by all threads and changed only under the lock on geoengine_corePINVOKE's Type
    /// object; a zero value lets Pending and Retrieve skip the thread-static slot.
    /// </summary>
    private static int numExceptionsPending = 0;

    /// <summary>
    /// True only when the shared counter is positive and this thread's own slot is filled. With one
    /// error waiting on thread A, Pending is true on A and false on B.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// Stores e for this thread and bumps the shared counter; it refuses while an earlier exception
    /// on this thread has not been retrieved.
    /// </summary>
    public static void Set(global::System.Exception e) {
      // The thrown exception carries e as its inner exception and the old one in its message. The
      // slot keeps the old exception, and the counter stays unchanged.
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The increments here and the decrement in Retrieve lock the same Type object, so updates
      // from different threads are not lost.
      lock(typeof(geoengine_corePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Hands back and clears this thread's exception, or returns null when there is none; throwing
    /// it is left to the caller.
    /// </summary>
    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      // A zero counter means no thread has anything waiting, so the thread-static slot is not read
      // at all.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // The slot is emptied before the counter drops, so the next Set on this thread will not
          // trip over the retrieved exception.
          pendingException = null;
          lock(typeof(geoengine_corePINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  // An explicit static constructor makes the type initializer (and with it the registration of
  // the exception callback above) run before the first native call, not just before the first
  // static field access.
  static geoengine_corePINVOKE() {
  }

  /// <summary>
  /// Copies a native array of count doubles that the native object keeps; a null pointer gives
  /// null.
  /// </summary>
  static double[] SWIGDoubleArray(global::System.IntPtr ptr, int count) {
    // A null native pointer gives null, not an empty array, so callers can tell no data apart from
    // zero elements.
    if (ptr == global::System.IntPtr.Zero)
      return null;
    // Only count sizes the copy. A count of 0 with a valid pointer yields an empty array, and a
    // negative count makes this allocation throw OverflowException.
    double[] ret = new double[count];
    // The copy is taken at once, so the returned array does not follow later changes to the native
    // memory.
    global::System.Runtime.InteropServices.Marshal.Copy(ptr, ret, 0, count);
    return ret;
  }

  /// <summary>
  /// Takes and returns a bare IntPtr rather than a HandleRef, so nothing here keeps the wrapper
  /// that owns jarg1 alive during the call; the caller has to.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_OVIEW_SWIGUpcast")]
  public static extern global::System.IntPtr IOBJ_OVIEW_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Returns a raw native pointer, IntPtr.Zero included, without wrapping it or recording who owns
  /// it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_OVIEW_ipNew_OVIEW")]
  public static extern global::System.IntPtr IOBJ_OVIEW_ipNew_OVIEW(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same IntPtr-in, IntPtr-out shape as IOBJ_OVIEW_SWIGUpcast, with the same lack of a keep-alive
  /// on jarg1.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_SWIGUpcast")]
  public static extern global::System.IntPtr IOBJ_GDOC_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Passing a HandleRef copies the pointer, so the managed wrapper still holds its old pointer
  /// value after this returns unless the caller clears it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_Destroy")]
  public static extern void IOBJ_GDOC_Destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// For a string result the marshaler copies the returned char* and then frees it with
  /// CoTaskMemFree, so the export must return memory allocated that way.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_pcGetName_ITEM")]
  public static extern string IOBJ_GDOC_pcGetName_ITEM(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// C# int is always 32 bits, so the native return must be a 32-bit integer in both 32-bit and
  /// 64-bit processes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_lCountViews_GDOC")]
  public static extern int IOBJ_GDOC_lCountViews_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// jarg2 goes by value and jarg3 as a second HandleRef, so the wrapper behind jarg3 also stays
  /// reachable until the call returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_lIterateViews_GDOC")]
  public static extern int IOBJ_GDOC_lIterateViews_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// A bool result uses the default 4-byte Win32 BOOL marshaling, where any nonzero 32-bit value
  /// reads as true, so the export must return a 32-bit BOOL rather than a one-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_bOpen_GDOC")]
  public static extern bool IOBJ_GDOC_bOpen_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same BOOL result marshaling as bOpen_GDOC.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_bModified_GDOC")]
  public static extern bool IOBJ_GDOC_bModified_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Both jarg1 and jarg2 travel as HandleRefs; jarg4 goes out as a 4-byte BOOL, and the short
  /// result is passed back as is.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_sOpenDocument_GDOC")]
  public static extern short IOBJ_GDOC_sOpenDocument_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, bool jarg4);

  /// <summary>
  /// Only the handle goes in; the short status is returned without any check in this class.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_sCloseDocument_GDOC")]
  public static extern short IOBJ_GDOC_sCloseDocument_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// jarg2 is a plain int, so any managed enum value for it crosses as its underlying integer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_SetCloseState_GDOC")]
  public static extern void IOBJ_GDOC_SetCloseState_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a plain int with no range check here; eOpenState_GDOC below has the same shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_eCloseState_GDOC")]
  public static extern int IOBJ_GDOC_eCloseState_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_eOpenState_GDOC")]
  public static extern int IOBJ_GDOC_eOpenState_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// jarg2 crosses with the same 4-byte BOOL marshaling that bDisplayOnOpen_GDOC uses for its
  /// result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_SetToDisplayOnOpen_GDOC")]
  public static extern void IOBJ_GDOC_SetToDisplayOnOpen_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_bDisplayOnOpen_GDOC")]
  public static extern bool IOBJ_GDOC_bDisplayOnOpen_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// sCommit_GDOC and sDiscard_GDOC below share one signature: document handle in, short status
  /// out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_sCommit_GDOC")]
  public static extern short IOBJ_GDOC_sCommit_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_sDiscard_GDOC")]
  public static extern short IOBJ_GDOC_sDiscard_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes only the handle; whatever status it produces comes back as an unchecked short.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_sAskToCommitChangesBeforeClosingDocument_GDOC")]
  public static extern short IOBJ_GDOC_sAskToCommitChangesBeforeClosingDocument_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_bLocked_GDOC")]
  public static extern bool IOBJ_GDOC_bLocked_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// sLock_GDOC, UnLock_GDOC and lLockCount_GDOC all take only the handle; UnLock_GDOC returns
  /// void, so it reports nothing back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_sLock_GDOC")]
  public static extern short IOBJ_GDOC_sLock_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_UnLock_GDOC")]
  public static extern void IOBJ_GDOC_UnLock_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_lLockCount_GDOC")]
  public static extern int IOBJ_GDOC_lLockCount_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A raw IntPtr result: unlike string results, nothing here frees or copies what it points to.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_hGetCore_GDOC")]
  public static extern global::System.IntPtr IOBJ_GDOC_hGetCore_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Another raw pointer result; any wrapper around it is built by the caller, not here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_ipGetProjectOBJ_GDOC")]
  public static extern global::System.IntPtr IOBJ_GDOC_ipGetProjectOBJ_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The three [In, Out] double arrays are blittable, so they are pinned and native writes land in
  /// them directly. No lengths are passed, so their sizes must match what the native side reads and
  /// writes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_lFilterXYZ_GDOC")]
  public static extern int IOBJ_GDOC_lFilterXYZ_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg2, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg3, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// This getter hands back a raw IntPtr, while SetViewMETA_GDOC below takes its value as a
  /// HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_hGetViewMETA_GDOC")]
  public static extern global::System.IntPtr IOBJ_GDOC_hGetViewMETA_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_SetViewMETA_GDOC")]
  public static extern void IOBJ_GDOC_SetViewMETA_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Raw pointer result, like hGetCore_GDOC above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_hGetInternalCore_GDOC")]
  public static extern global::System.IntPtr IOBJ_GDOC_hGetInternalCore_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// AddView_GDOC and RemoveView_GDOC share one signature, document handle then view handle, and
  /// neither returns a status.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_AddView_GDOC")]
  public static extern void IOBJ_GDOC_AddView_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GDOC_RemoveView_GDOC")]
  public static extern void IOBJ_GDOC_RemoveView_GDOC(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Bare IntPtr in and out, as in the other upcast entry points of this class.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_MSG_SWIGUpcast")]
  public static extern global::System.IntPtr IOBJ_MSG_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// jarg2 is a uint and jarg3 an int, and jarg4 and jarg5 are bare IntPtrs passed through
  /// untouched; the result uses BOOL marshaling.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_MSG_bHandleCmdMessage_MSG")]
  public static extern bool IOBJ_MSG_bHandleCmdMessage_MSG(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, int jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5);

  /// <summary>
  /// Unlike bHandleCmdMessage_MSG, the last two arguments are HandleRefs, so their wrappers stay
  /// reachable for the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_MSG_bHandleWinMessage_MSG")]
  public static extern bool IOBJ_MSG_bHandleWinMessage_MSG(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_SWIGUpcast")]
  public static extern global::System.IntPtr IOBJ_GP_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Handle in, BOOL out; bRunningItem_GP, bIsOpen_GP and bIsCtrlWindow_GP below have the same
  /// shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_bSupport_GP")]
  public static extern bool IOBJ_GP_bSupport_GP(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Like the other Destroy entry points, this leaves the managed wrapper's stored pointer
  /// unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_Destroy")]
  public static extern void IOBJ_GP_Destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_bRunScript_GP")]
  public static extern bool IOBJ_GP_bRunScript_GP(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The flag goes out as a 4-byte BOOL, the same marshaling bRunScript_GP uses for its result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_SetRunScript_GP")]
  public static extern void IOBJ_GP_SetRunScript_GP(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// hGethMETA_GP, hGethGXP_GP and hGethINI_GP return raw IntPtrs that this class neither wraps nor
  /// frees.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_hGethMETA_GP")]
  public static extern global::System.IntPtr IOBJ_GP_hGethMETA_GP(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_hGethGXP_GP")]
  public static extern global::System.IntPtr IOBJ_GP_hGethGXP_GP(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_hGethINI_GP")]
  public static extern global::System.IntPtr IOBJ_GP_hGethINI_GP(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_bRunningItem_GP")]
  public static extern bool IOBJ_GP_bRunningItem_GP(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_bIsOpen_GP")]
  public static extern bool IOBJ_GP_bIsOpen_GP(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_bIsCtrlWindow_GP")]
  public static extern bool IOBJ_GP_bIsCtrlWindow_GP(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// jarg2 goes out under the default CharSet.Ansi string marshaling, not through a UTF-8 buffer
  /// like the UTF8RefString wrappers; jarg3 is a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sGetNewCtrlWindow_GP")]
  public static extern short IOBJ_GP_sGetNewCtrlWindow_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Mixes a bare IntPtr, a BOOL flag, three strings and a handle. Each string is copied to native
  /// memory only for the duration of the call, so native code must copy any string it keeps.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_CompleteCtrlWindow_GP")]
  public static extern void IOBJ_GP_CompleteCtrlWindow_GP(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3, string jarg4, string jarg5, string jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  /// <summary>
  /// RecordGx_GP and EndRecordGx_GP both take only the handle and return nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_RecordGx_GP")]
  public static extern void IOBJ_GP_RecordGx_GP(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_EndRecordGx_GP")]
  public static extern void IOBJ_GP_EndRecordGx_GP(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_bLogFile_GP")]
  public static extern bool IOBJ_GP_bLogFile_GP(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// jarg2 is marshaled as an Ansi char* for this call only; the short result is returned
  /// unchecked.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sSaveLog_GP")]
  public static extern short IOBJ_GP_sSaveLog_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sClearLog_GP")]
  public static extern short IOBJ_GP_sClearLog_GP(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// sClearParms_GP, sSaveParms_GP and sLoadParms_GP share one shape: this handle plus one more
  /// handle, with a short status back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sClearParms_GP")]
  public static extern short IOBJ_GP_sClearParms_GP(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sSaveParms_GP")]
  public static extern short IOBJ_GP_sSaveParms_GP(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sLoadParms_GP")]
  public static extern short IOBJ_GP_sLoadParms_GP(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Three in-strings after the handle, all with default Ansi marshaling; there is no output text,
  /// unlike sGetParameter_GP below.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sSetParameter_GP")]
  public static extern short IOBJ_GP_sSetParameter_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Private, so only the wrapper below reaches it. The byte array is blittable and gets pinned, so
  /// native writes into its first jarg5 bytes are in the array on return.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sGetParameter_GP")]
  private static extern short IOBJ_GP_sGetParameter_GP__native(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg4, int jarg5);

  /// <summary>
  /// Example: jarg4 holding "abc" and jarg5 of 8 give the buffer 61 62 63 00 00 00 00 00. If native
  /// code writes "xy" plus a NUL, FromBuffer stops at the first zero and jarg4 ends up "xy".
  /// </summary>
  public static short IOBJ_GP_sGetParameter_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, ref UTF8RefString jarg4, int jarg5) {
    byte[] buf4 = UTF8RefString.ToBuffer(jarg4, jarg5);
    short ret = IOBJ_GP_sGetParameter_GP__native(jarg1, jarg2, jarg3, buf4, jarg5);
    // Copies back whatever the short result says. If native code writes nothing, "abcdef" with
    // jarg5 of 4 still comes back as "abc", because ToBuffer cut it.
    UTF8RefString.FromBuffer(ref jarg4, buf4);
    return ret;
  }

  /// <summary>
  /// Two in-strings after the handle; sGetGlobalParameter_GP below returns its text through a
  /// buffer instead.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sSetGlobalParameter_GP")]
  public static extern short IOBJ_GP_sSetGlobalParameter_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Private export behind the wrapper below, with the pinned byte buffer in third place and its
  /// size in fourth.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sGetGlobalParameter_GP")]
  private static extern short IOBJ_GP_sGetGlobalParameter_GP__native(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg3, int jarg4);

  /// <summary>
  /// A null jarg3 is allowed: ToBuffer makes a zeroed buffer and FromBuffer assigns a new
  /// UTF8RefString to jarg3. With jarg4 of 0 the buffer is empty and the text read back is "".
  /// </summary>
  public static short IOBJ_GP_sGetGlobalParameter_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref UTF8RefString jarg3, int jarg4) {
    byte[] buf3 = UTF8RefString.ToBuffer(jarg3, jarg4);
    short ret = IOBJ_GP_sGetGlobalParameter_GP__native(jarg1, jarg2, buf3, jarg4);
    UTF8RefString.FromBuffer(ref jarg3, buf3);
    return ret;
  }

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_ResetGXCache_GP")]
  public static extern void IOBJ_GP_ResetGXCache_GP(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sRegDocumentTemplate_GP")]
  public static extern short IOBJ_GP_sRegDocumentTemplate_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_pFindDocumentTemplate_GP")]
  public static extern global::System.IntPtr IOBJ_GP_pFindDocumentTemplate_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sReadMRUFileList_GP")]
  public static extern short IOBJ_GP_sReadMRUFileList_GP(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sWriteMRUFileList_GP")]
  public static extern short IOBJ_GP_sWriteMRUFileList_GP(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_ipAddItem_GP")]
  public static extern global::System.IntPtr IOBJ_GP_ipAddItem_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// ref bool passes a pointer to a 4-byte BOOL and ref int a pointer to a 32-bit int, so native
  /// writes to jarg3 through jarg5 come straight back; only jarg6 needs a buffer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sCheckCommandUIState_GP")]
  private static extern short IOBJ_GP_sCheckCommandUIState_GP__native(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref bool jarg3, ref int jarg4, ref bool jarg5, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg6, int jarg7);

  /// <summary>
  /// Only jarg6 goes through ToBuffer and FromBuffer. jarg3 through jarg5 are forwarded by ref, so
  /// the marshaler, not this wrapper, copies their results back.
  /// </summary>
  public static short IOBJ_GP_sCheckCommandUIState_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref bool jarg3, ref int jarg4, ref bool jarg5, ref UTF8RefString jarg6, int jarg7) {
    // ToBuffer never splits a UTF-8 character. "héllo" (68 C3 A9 6C 6C 6F) with jarg7 of 3 allows
    // 2 bytes, but byte 2 is a continuation byte, so only "h" and a NUL go in.
    byte[] buf6 = UTF8RefString.ToBuffer(jarg6, jarg7);
    short ret = IOBJ_GP_sCheckCommandUIState_GP__native(jarg1, jarg2, ref jarg3, ref jarg4, ref jarg5, buf6, jarg7);
    UTF8RefString.FromBuffer(ref jarg6, buf6);
    return ret;
  }

  /// <summary>
  /// sExecuteCommand_GP and sExecuteCommand2_GP below share this signature and differ only in entry
  /// point; jarg4 is a bare IntPtr and jarg5 an int that native code can overwrite.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sExecuteCommand_GP")]
  public static extern short IOBJ_GP_sExecuteCommand_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, ref int jarg5);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sExecuteCommand2_GP")]
  public static extern short IOBJ_GP_sExecuteCommand2_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, ref int jarg5);

  /// <summary>
  /// jarg5 is a bare IntPtr and jarg6 a BOOL; jarg7 comes back by ref, like the last argument of
  /// the execute calls above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sRunItem_GP")]
  public static extern short IOBJ_GP_sRunItem_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.IntPtr jarg5, bool jarg6, ref int jarg7);

  /// <summary>
  /// CommandEnvironment returns, and SetCommandEnvironment below takes, a plain int; neither name
  /// carries the _GP suffix that the neighbouring entry points have.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_CommandEnvironment")]
  public static extern int IOBJ_GP_CommandEnvironment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_SetCommandEnvironment")]
  public static extern void IOBJ_GP_SetCommandEnvironment(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// jarg2 is copied to native memory only for the call; the return is void, so there is no status.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_UpdateStatusBar_GP")]
  public static extern void IOBJ_GP_UpdateStatusBar_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sResetBars_GP")]
  public static extern short IOBJ_GP_sResetBars_GP(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Raw pointer result; bCheckTransitGTOOL_GP below takes its tool argument as a HandleRef
  /// instead.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_ipGetFocusGTOOL_GP")]
  public static extern global::System.IntPtr IOBJ_GP_ipGetFocusGTOOL_GP(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_bCheckTransitGTOOL_GP")]
  public static extern bool IOBJ_GP_bCheckTransitGTOOL_GP(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// A string and two handles in; both handles keep their wrappers reachable for the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sGetCurObjects_GP")]
  public static extern short IOBJ_GP_sGetCurObjects_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// jarg2 is a plain int passed by value, followed by two handles; the int result is 32 bits.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_lIterateCurObjects_GP")]
  public static extern int IOBJ_GP_lIterateCurObjects_GP(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Returns a raw pointer from one in-string; nothing here takes ownership of the result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_ipAddDocument_GP")]
  public static extern global::System.IntPtr IOBJ_GP_ipAddDocument_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sForceDocCommit_GP")]
  public static extern short IOBJ_GP_sForceDocCommit_GP(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// sSaveCloseAllDocuments_GP takes one string, and sListAllDocuments_GP below a string and a
  /// handle; both return a short status.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sSaveCloseAllDocuments_GP")]
  public static extern short IOBJ_GP_sSaveCloseAllDocuments_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sListAllDocuments_GP")]
  public static extern short IOBJ_GP_sListAllDocuments_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Same signature as IOBJ_GDOC_lFilterXYZ_GDOC, with the same pinned arrays and no lengths
  /// passed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_lFilterXYZ_GP")]
  public static extern int IOBJ_GP_lFilterXYZ_GP(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg2, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg3, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// The one-string and two-string forms are separate exports, told apart by the __SWIG_0 and
  /// __SWIG_1 suffixes on both the method and the entry point.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sLoadDocument_GP__SWIG_0")]
  public static extern short IOBJ_GP_sLoadDocument_GP__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sLoadDocument_GP__SWIG_1")]
  public static extern short IOBJ_GP_sLoadDocument_GP__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Two in-strings after the handle, the same shape as sLoadDocument_GP__SWIG_1.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sUnLoadDocument_GP")]
  public static extern short IOBJ_GP_sUnLoadDocument_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// This and the three calls below each take one string after the handle; two return BOOL and two
  /// a short status.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sRemoveDocumentFromProject_GP")]
  public static extern short IOBJ_GP_sRemoveDocumentFromProject_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_bIsDocumentOpenInProject_GP")]
  public static extern bool IOBJ_GP_bIsDocumentOpenInProject_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_bIsDocumentModifiedInProject_GP")]
  public static extern bool IOBJ_GP_bIsDocumentModifiedInProject_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sCommitChangesToDocumentInProject_GP")]
  public static extern short IOBJ_GP_sCommitChangesToDocumentInProject_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Two handles, no result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_SetClosed_GP")]
  public static extern void IOBJ_GP_SetClosed_GP(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// bHaveDropAction_GP and sHandleDropAction_GP below take the same arguments and differ only in
  /// result type, BOOL versus short.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_bHaveDropAction_GP")]
  public static extern bool IOBJ_GP_bHaveDropAction_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_sHandleDropAction_GP")]
  public static extern short IOBJ_GP_sHandleDropAction_GP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// A string and an int after the handle, BOOL out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_bHasIntrinsicMarble")]
  public static extern bool IOBJ_GP_bHasIntrinsicMarble(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  /// <summary>
  /// Raw pointer result; pcName below, by contrast, returns a marshaled string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_ipCON")]
  public static extern global::System.IntPtr IOBJ_GP_ipCON(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// String result: the marshaler copies the char* and frees it with CoTaskMemFree, as for
  /// IOBJ_GDOC_pcGetName_ITEM.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_GP_pcName")]
  public static extern string IOBJ_GP_pcName(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes no object handle, only a string, so it needs no existing wrapper; the raw pointer it
  /// returns is not wrapped here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_ipArcCreateNew")]
  public static extern global::System.IntPtr IGeoStringModel_ipArcCreateNew(string jarg1);

  /// <summary>
  /// Same string-in, pointer-out shape as ipArcCreateNew.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_ipArcOpen")]
  public static extern global::System.IntPtr IGeoStringModel_ipArcOpen(string jarg1);

  /// <summary>
  /// A string and an int in, raw pointer out, with no handle argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_ipCreate")]
  public static extern global::System.IntPtr IGeoStringModel_ipCreate(string jarg1, int jarg2);

  /// <summary>
  /// Two strings and no handle, so it works without any model wrapper.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sSaveAs")]
  public static extern short IGeoStringModel_sSaveAs(string jarg1, string jarg2);

  /// <summary>
  /// Leaves the managed wrapper's pointer value as it was.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_Destroy")]
  public static extern void IGeoStringModel_Destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// String result that the marshaler frees with CoTaskMemFree after copying.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_getGeoStringfileName")]
  public static extern string IGeoStringModel_getGeoStringfileName(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// System.Guid is a blittable 16-byte struct, so a native GUID returned by value maps onto it
  /// field for field.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_GetGUID")]
  public static extern global::System.Guid IGeoStringModel_GetGUID(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// jarg2 is an Ansi in-string; short status out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sWriteXML")]
  public static extern short IGeoStringModel_sWriteXML(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// IsSnappingEnabled returns a 4-byte BOOL; sSetSnappingEnabled below sends its flag with the
  /// same marshaling.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_IsSnappingEnabled")]
  public static extern bool IGeoStringModel_IsSnappingEnabled(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sSetSnappingEnabled")]
  public static extern short IGeoStringModel_sSetSnappingEnabled(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns a raw pointer, not a managed collection; nothing here copies or frees it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_GetFeatureNames")]
  public static extern global::System.IntPtr IGeoStringModel_GetFeatureNames(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Guid result by value; whatever the native side returns for a name it does not find is not
  /// checked here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_GetFeatureGuidOrNullIfNotExists")]
  public static extern global::System.Guid IGeoStringModel_GetFeatureGuidOrNullIfNotExists(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Lookup by string here and by Guid in __SWIG_1 below; the two are separate exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_DoesFeatureExist__SWIG_0")]
  public static extern bool IGeoStringModel_DoesFeatureExist__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_DoesFeatureExist__SWIG_1")]
  public static extern bool IGeoStringModel_DoesFeatureExist__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  /// <summary>
  /// ref Guid passes the address of the caller's Guid, so a GUID written by native code replaces
  /// its value on return.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sAddFeature")]
  public static extern short IGeoStringModel_sAddFeature(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.Guid jarg3);

  /// <summary>
  /// The Guid is passed by value, so native code cannot change the caller's copy.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sRemoveFeature")]
  public static extern short IGeoStringModel_sRemoveFeature(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  /// <summary>
  /// sGetFeatureProperties and sUpdateFeatureProperties below share one shape: handle, Guid by
  /// value, second handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sGetFeatureProperties")]
  public static extern short IGeoStringModel_sGetFeatureProperties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sUpdateFeatureProperties")]
  public static extern short IGeoStringModel_sUpdateFeatureProperties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// FeatureHasShapesNotOnASection below adds one in-string to this signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_FeatureHasShapes")]
  public static extern bool IGeoStringModel_FeatureHasShapes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_FeatureHasShapesNotOnASection")]
  public static extern bool IGeoStringModel_FeatureHasShapesNotOnASection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2, string jarg3);

  /// <summary>
  /// Two in-strings after the handle; short status out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sImportFeature")]
  public static extern short IGeoStringModel_sImportFeature(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Raw pointer result, like GetFeatureNames.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_GetSectionNames")]
  public static extern global::System.IntPtr IGeoStringModel_GetSectionNames(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// There are three DoesSectionExist exports: by string, by Guid, and by handle with a ref Guid
  /// that native code can fill.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_DoesSectionExist__SWIG_0")]
  public static extern bool IGeoStringModel_DoesSectionExist__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_DoesSectionExist__SWIG_1")]
  public static extern bool IGeoStringModel_DoesSectionExist__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_DoesSectionExist__SWIG_2")]
  public static extern bool IGeoStringModel_DoesSectionExist__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.Guid jarg3);

  /// <summary>
  /// Guid by value, as in GetFeatureGuidOrNullIfNotExists.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_GetSectionGuidOrNullIfNotExists")]
  public static extern global::System.Guid IGeoStringModel_GetSectionGuidOrNullIfNotExists(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Same shape as sAddFeature, with jarg3 written back through ref.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sAddSection")]
  public static extern short IGeoStringModel_sAddSection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.Guid jarg3);

  /// <summary>
  /// Get and update share one signature here too: handle, Guid, second handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sGetSectionProperties")]
  public static extern short IGeoStringModel_sGetSectionProperties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sUpdateSectionProperties")]
  public static extern short IGeoStringModel_sUpdateSectionProperties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Guid by value, short status back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sRemoveSection")]
  public static extern short IGeoStringModel_sRemoveSection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  /// <summary>
  /// Two Guids by value; the result is a uint, so it cannot come back negative.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_GetNumberOfShapesForFeatureAndSection")]
  public static extern uint IGeoStringModel_GetNumberOfShapesForFeatureAndSection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2, global::System.Guid jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_DoesShapeExist")]
  public static extern bool IGeoStringModel_DoesShapeExist(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  /// <summary>
  /// Two Guids by value, a handle, and a ref Guid in fifth place that native code may overwrite.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sAddShape")]
  public static extern short IGeoStringModel_sAddShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2, global::System.Guid jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, ref global::System.Guid jarg5);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_HasWireframeHistory")]
  public static extern bool IGeoStringModel_HasWireframeHistory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  /// <summary>
  /// jarg2 goes in as a uint; jarg3 is a short that native code writes back, separate from the uint
  /// result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_ulCRC")]
  public static extern uint IGeoStringModel_ulCRC(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, ref short jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_IsReadOnly")]
  public static extern bool IGeoStringModel_IsReadOnly(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// jarg2 is a plain int, so any managed enum value for it crosses as its integer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sSetFileMode")]
  public static extern short IGeoStringModel_sSetFileMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// sSave, sClose, sClearWorking and sSaveWorking take only the handle; sExport also takes a
  /// string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sSave")]
  public static extern short IGeoStringModel_sSave(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sClose")]
  public static extern short IGeoStringModel_sClose(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sExport")]
  public static extern short IGeoStringModel_sExport(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sClearWorking")]
  public static extern short IGeoStringModel_sClearWorking(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sSaveWorking")]
  public static extern short IGeoStringModel_sSaveWorking(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// sIncreaseDensityWorking, sDecreaseDensityWorking and sSetActiveWorking share one shape: handle
  /// plus one Guid by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sIncreaseDensityWorking")]
  public static extern short IGeoStringModel_sIncreaseDensityWorking(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sDecreaseDensityWorking")]
  public static extern short IGeoStringModel_sDecreaseDensityWorking(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sSetActiveWorking")]
  public static extern short IGeoStringModel_sSetActiveWorking(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  /// <summary>
  /// sSetIPJ and sGetIPJ share one signature, two handles and a short status; the direction of the
  /// data is decided natively.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sSetIPJ")]
  public static extern short IGeoStringModel_sSetIPJ(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoStringModel_sGetIPJ")]
  public static extern short IGeoStringModel_sGetIPJ(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Same string-and-int, no-handle shape as IGeoStringModel_ipCreate.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_ipCreate")]
  public static extern global::System.IntPtr IGeoSurfaceModel_ipCreate(string jarg1, int jarg2);

  /// <summary>
  /// Two strings and no handle, as in IGeoStringModel_sSaveAs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_sSaveAs")]
  public static extern short IGeoSurfaceModel_sSaveAs(string jarg1, string jarg2);

  /// <summary>
  /// One in-string and a ref Guid that native code may fill.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_sAddGrid")]
  public static extern short IGeoSurfaceModel_sAddGrid(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref global::System.Guid jarg3);

  /// <summary>
  /// A string, a BOOL and a handle after the model handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_sAddGOCAD")]
  public static extern short IGeoSurfaceModel_sAddGOCAD(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_sAddDXF")]
  public static extern short IGeoSurfaceModel_sAddDXF(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// sRemoveItem and DoesItemExist take the same handle-plus-Guid arguments and differ only in
  /// result type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_sRemoveItem")]
  public static extern short IGeoSurfaceModel_sRemoveItem(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_DoesItemExist")]
  public static extern bool IGeoSurfaceModel_DoesItemExist(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  /// <summary>
  /// Takes only a second handle besides the model.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_sGetItems")]
  public static extern short IGeoSurfaceModel_sGetItems(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// A string in and a ref Guid out, as in sAddGrid.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_sGetItemGUID")]
  public static extern short IGeoSurfaceModel_sGetItemGUID(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref global::System.Guid jarg3);

  /// <summary>
  /// sGetItemProperties and sSetItemProperties share one signature: handle, Guid, handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_sGetItemProperties")]
  public static extern short IGeoSurfaceModel_sGetItemProperties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_sSetItemProperties")]
  public static extern short IGeoSurfaceModel_sSetItemProperties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// The __SWIG_0 forms of IsClosed, GetArea, GetVolume and GetExtents take a Guid; the __SWIG_1
  /// forms further down take only the model handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_IsClosed__SWIG_0")]
  public static extern bool IGeoSurfaceModel_IsClosed__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  /// <summary>
  /// A double result needs no conversion; the 8-byte value comes back as is.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_GetArea__SWIG_0")]
  public static extern double IGeoSurfaceModel_GetArea__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_GetVolume__SWIG_0")]
  public static extern double IGeoSurfaceModel_GetVolume__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  /// <summary>
  /// Six ref doubles, each passing the address of the caller's variable, so their current values go
  /// in and native writes come back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_GetExtents__SWIG_0")]
  public static extern void IGeoSurfaceModel_GetExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8);

  /// <summary>
  /// Two Guids by value; AreAttachable and DoesItemIntersectWithItem below have the same arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_AreGeometriesEqual")]
  public static extern bool IGeoSurfaceModel_AreGeometriesEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2, global::System.Guid jarg3);

  /// <summary>
  /// Whole-model counterpart of IsClosed__SWIG_0, with no Guid.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_IsClosed__SWIG_1")]
  public static extern bool IGeoSurfaceModel_IsClosed__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_GetArea__SWIG_1")]
  public static extern double IGeoSurfaceModel_GetArea__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_GetVolume__SWIG_1")]
  public static extern double IGeoSurfaceModel_GetVolume__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Six ref doubles again, one argument fewer than GetExtents__SWIG_0 because no Guid is passed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_GetExtents__SWIG_1")]
  public static extern void IGeoSurfaceModel_GetExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_AreAttachable")]
  public static extern bool IGeoSurfaceModel_AreAttachable(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2, global::System.Guid jarg3);

  /// <summary>
  /// Two Guids by value and a ref Guid for a third that native code can write.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_sAttach")]
  public static extern short IGeoSurfaceModel_sAttach(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2, global::System.Guid jarg3, ref global::System.Guid jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_DoesItemIntersectWithItem")]
  public static extern bool IGeoSurfaceModel_DoesItemIntersectWithItem(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2, global::System.Guid jarg3);

  /// <summary>
  /// A Guid and a string; IsAnotherGeoSurfaceInsideItem below takes them in the opposite order.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_DoesItemIntersectWithAnotherGeoSurface")]
  public static extern bool IGeoSurfaceModel_DoesItemIntersectWithAnotherGeoSurface(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_IsItemInsideItem")]
  public static extern bool IGeoSurfaceModel_IsItemInsideItem(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2, global::System.Guid jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_IsAnotherGeoSurfaceInsideItem")]
  public static extern bool IGeoSurfaceModel_IsAnotherGeoSurfaceInsideItem(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Guid jarg3);

  /// <summary>
  /// sSetIPJ, sGetIPJ and sReproject all take the model handle plus one more handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_sSetIPJ")]
  public static extern short IGeoSurfaceModel_sSetIPJ(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_sGetIPJ")]
  public static extern short IGeoSurfaceModel_sGetIPJ(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_sReproject")]
  public static extern short IGeoSurfaceModel_sReproject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_Destroy")]
  public static extern void IGeoSurfaceModel_Destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Unlike IGeoStringModel_sWriteXML, this also takes a BOOL after the string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGeoSurfaceModel_sWriteXML")]
  public static extern short IGeoSurfaceModel_sWriteXML(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// No grid handle: a short, a string and an int in, a raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_ipCreateFile")]
  public static extern global::System.IntPtr IGrid_ipCreateFile(short jarg1, string jarg2, int jarg3);

  /// <summary>
  /// Two shorts, two ints and a string, no handle; the result is a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_ipCreateNewFile")]
  public static extern global::System.IntPtr IGrid_ipCreateNewFile(short jarg1, short jarg2, int jarg3, int jarg4, string jarg5);

  /// <summary>
  /// A short, a string and a handle; the handle keeps its wrapper reachable during the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_ipCreateOutFile")]
  public static extern global::System.IntPtr IGrid_ipCreateOutFile(short jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// jarg1 is a bare IntPtr, not a HandleRef, as in sReprojectAndWindow, sResample, sMath,
  /// sClipToPolygon and sReproject below.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_ipCreateMosaic")]
  public static extern global::System.IntPtr IGrid_ipCreateMosaic(global::System.IntPtr jarg1, string jarg2, string jarg3, string jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6);

  /// <summary>
  /// sReprojectReInterpolateAndWindow below repeats this signature with two more doubles at the
  /// end.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sReprojectAndWindow")]
  public static extern short IGrid_sReprojectAndWindow(global::System.IntPtr jarg1, string jarg2, string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sReprojectReInterpolateAndWindow")]
  public static extern short IGrid_sReprojectReInterpolateAndWindow(global::System.IntPtr jarg1, string jarg2, string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  /// <summary>
  /// Four doubles and two ints after a bare IntPtr and two strings.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sResample")]
  public static extern short IGrid_sResample(global::System.IntPtr jarg1, string jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7, int jarg8, int jarg9);

  /// <summary>
  /// A bare IntPtr, a string and two handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sMath")]
  public static extern short IGrid_sMath(global::System.IntPtr jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// A bare IntPtr, a string, a handle, a BOOL and a string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sClipToPolygon")]
  public static extern short IGrid_sClipToPolygon(global::System.IntPtr jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, string jarg5);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sReproject")]
  public static extern short IGrid_sReproject(global::System.IntPtr jarg1, string jarg2, string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Leaves the grid wrapper's stored pointer unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_Destroy")]
  public static extern void IGrid_Destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_pGetInternal")]
  public static extern global::System.IntPtr IGrid_pGetInternal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sGetIPJ")]
  public static extern short IGrid_sGetIPJ(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// sGetCopyOfUnderlyingPager fills a second handle and returns a status, while GetActualPager
  /// below returns a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sGetCopyOfUnderlyingPager")]
  public static extern short IGrid_sGetCopyOfUnderlyingPager(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_GetActualPager")]
  public static extern global::System.IntPtr IGrid_GetActualPager(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// sGetMETA and sSetMETA share one signature: grid handle, second handle, short status.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sGetMETA")]
  public static extern short IGrid_sGetMETA(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sSetMETA")]
  public static extern short IGrid_sSetMETA(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sQueryKX")]
  public static extern short IGrid_sQueryKX(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The __SWIG_0 form has an extra int third argument; __SWIG_1 below stops after the second
  /// handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sStatistics__SWIG_0")]
  public static extern short IGrid_sStatistics__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sStatistics__SWIG_1")]
  public static extern short IGrid_sStatistics__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sQueryRender")]
  public static extern short IGrid_sQueryRender(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// sGetDefITR and sSetDefITR share one signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sGetDefITR")]
  public static extern short IGrid_sGetDefITR(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sSetDefITR")]
  public static extern short IGrid_sSetDefITR(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// An int sits between the grid handle and a second handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sGridEdgePPLY")]
  public static extern short IGrid_sGridEdgePPLY(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// sInherit__SWIG_0 adds two doubles after the second handle; __SWIG_1 below has only the two
  /// handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sInherit__SWIG_0")]
  public static extern short IGrid_sInherit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sInherit__SWIG_1")]
  public static extern short IGrid_sInherit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sCopy")]
  public static extern short IGrid_sCopy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sSetIPJ")]
  public static extern short IGrid_sSetIPJ(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sSetPager")]
  public static extern short IGrid_sSetPager(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// lNX and lNY return 32-bit ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_lNX")]
  public static extern int IGrid_lNX(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_lNY")]
  public static extern int IGrid_lNY(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Five ref doubles that native code writes back; sSetInfo below takes the same five by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sGetInfo")]
  public static extern short IGrid_sGetInfo(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sSetInfo")]
  public static extern short IGrid_sSetInfo(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  /// <summary>
  /// sReadX and sReadY share one signature: three ints by value and a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sReadX")]
  public static extern short IGrid_sReadX(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sReadY")]
  public static extern short IGrid_sReadY(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sElementType")]
  public static extern short IGrid_sElementType(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two doubles in by value; jarg4 is written back by ref.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sGetZ")]
  public static extern short IGrid_sGetZ(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, ref double jarg4);

  /// <summary>
  /// A handle, an int and a handle after the grid handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sStatisticsPolygon")]
  public static extern short IGrid_sStatisticsPolygon(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// jarg2 is a short written back by ref, separate from the int result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_lGetCRC")]
  public static extern int IGrid_lGetCRC(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2);

  /// <summary>
  /// Thirteen arguments in fixed order after the handle: a string, a short, seven doubles, a short,
  /// an int and a string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sWind")]
  public static extern short IGrid_sWind(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, short jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, short jarg11, int jarg12, string jarg13);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGrid_sTransferPositionTo3DOrientation")]
  public static extern short IGrid_sTransferPositionTo3DOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Both buffers are bare IntPtrs, so the memory they point to must stay fixed, pinned or
  /// unmanaged, for the whole call; jarg2 and jarg4 are shorts and jarg5 an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGS_ConvertBuffer")]
  public static extern void IGS_ConvertBuffer(global::System.IntPtr jarg1, short jarg2, global::System.IntPtr jarg3, short jarg4, int jarg5);

  /// <summary>
  /// One short in, 32-bit int out, no object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGS_Size")]
  public static extern int IGS_Size(short jarg1);

  /// <summary>
  /// GetFloatDummy and GetDoubleDummy take no arguments and return a plain float and a plain
  /// double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGS_GetFloatDummy")]
  public static extern float IGS_GetFloatDummy();

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGS_GetDoubleDummy")]
  public static extern double IGS_GetDoubleDummy();

  /// <summary>
  /// MakeDate takes three shorts and returns a double; sBreakDate below takes a double and writes
  /// three shorts back by ref.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGS_MakeDate")]
  public static extern double IGS_MakeDate(short jarg1, short jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGS_sBreakDate")]
  public static extern short IGS_sBreakDate(double jarg1, ref short jarg2, ref short jarg3, ref short jarg4);

  /// <summary>
  /// Private export behind IGS_sFindG. It takes no object handle, and the pinned byte buffer sits
  /// sixth with its size seventh.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IGS_sFindG")]
  private static extern short IGS_sFindG__native(string jarg1, string jarg2, int jarg3, int jarg4, int jarg5, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg6, int jarg7);

  /// <summary>
  /// There is no handle to keep alive here. The text in jarg6 goes out cut to jarg7 - 1 bytes, and
  /// the first NUL-terminated text in the buffer comes back.
  /// </summary>
  public static short IGS_sFindG(string jarg1, string jarg2, int jarg3, int jarg4, int jarg5, ref UTF8RefString jarg6, int jarg7) {
    byte[] buf6 = UTF8RefString.ToBuffer(jarg6, jarg7);
    short ret = IGS_sFindG__native(jarg1, jarg2, jarg3, jarg4, jarg5, buf6, jarg7);
    UTF8RefString.FromBuffer(ref jarg6, buf6);
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns a raw pointer that nothing here wraps.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_new_IGS")]
  public static extern global::System.IntPtr new_IGS();

  /// <summary>
  /// One string in, raw pointer out, no handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHGD_ipCreate")]
  public static extern global::System.IntPtr IHGD_ipCreate(string jarg1);

  /// <summary>
  /// Leaves the wrapper's pointer unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHGD_Destroy")]
  public static extern void IHGD_Destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHGD_pGetInternal")]
  public static extern global::System.IntPtr IHGD_pGetInternal(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// sGetIPJ, sSetIPJ, sGetMETA, sSetMETA and sGetInfo below all take the HGD handle plus one more
  /// handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHGD_sGetIPJ")]
  public static extern short IHGD_sGetIPJ(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHGD_sSetIPJ")]
  public static extern short IHGD_sSetIPJ(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHGD_sGetMETA")]
  public static extern short IHGD_sGetMETA(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHGD_sSetMETA")]
  public static extern short IHGD_sSetMETA(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// One string after the handle; short status out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHGD_sGenerateIMG")]
  public static extern short IHGD_sGenerateIMG(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHGD_sGetInfo")]
  public static extern short IHGD_sGetInfo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// __SWIG_0 takes a string and two handles, and __SWIG_1 below five strings and a handle; both
  /// return raw pointers.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHXYZ_ipCreate__SWIG_0")]
  public static extern global::System.IntPtr IHXYZ_ipCreate__SWIG_0(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHXYZ_ipCreate__SWIG_1")]
  public static extern global::System.IntPtr IHXYZ_ipCreate__SWIG_1(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  /// <summary>
  /// Single string in, raw pointer out, no handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHXYZ_ipOpen")]
  public static extern global::System.IntPtr IHXYZ_ipOpen(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHXYZ_Destroy")]
  public static extern void IHXYZ_Destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHXYZ_pGetInternal")]
  public static extern global::System.IntPtr IHXYZ_pGetInternal(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The IPJ and META getters and setters here share the two-handle shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHXYZ_sGetIPJ")]
  public static extern short IHXYZ_sGetIPJ(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHXYZ_sSetIPJ")]
  public static extern short IHXYZ_sSetIPJ(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHXYZ_sGetMETA")]
  public static extern short IHXYZ_sGetMETA(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHXYZ_sSetMETA")]
  public static extern short IHXYZ_sSetMETA(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// A handle, a bare IntPtr and another handle after the object; only the two HandleRefs keep
  /// wrappers reachable.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IHXYZ_sRender")]
  public static extern short IHXYZ_sRender(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// A double, an int and a string in, raw pointer out, no handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIGRF_ipCreate")]
  public static extern global::System.IntPtr IIGRF_ipCreate(double jarg1, int jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIGRF_Destroy")]
  public static extern void IIGRF_Destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIGRF_pGetInternal")]
  public static extern global::System.IntPtr IIGRF_pGetInternal(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three doubles go in by value, and three are written back through ref.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIGRF_sCalculate")]
  public static extern short IIGRF_sCalculate(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

  /// <summary>
  /// __SWIG_0 takes nothing and __SWIG_1 below takes one handle; both return raw pointers.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_ipCreate__SWIG_0")]
  public static extern global::System.IntPtr IINI_ipCreate__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_ipCreate__SWIG_1")]
  public static extern global::System.IntPtr IINI_ipCreate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_Destroy")]
  public static extern void IINI_Destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_pGetInternal")]
  public static extern global::System.IntPtr IINI_pGetInternal(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Void and handle-only, so it reports no status.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_Clear")]
  public static extern void IINI_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_sLoad")]
  public static extern short IINI_sLoad(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// jarg3 is a short between two strings.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_sSave")]
  public static extern short IINI_sSave(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, short jarg3, string jarg4);

  /// <summary>
  /// Private export behind IINI_sGetString__SWIG_0; the buffer is fourth and its size fifth.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_sGetString__SWIG_0")]
  private static extern short IINI_sGetString__SWIG_0__native(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg4, int jarg5);

  /// <summary>
  /// With jarg5 of 16 and jarg4 holding "default", the buffer holds those 7 bytes and nine zeros;
  /// if native code leaves it alone, jarg4 reads back as "default".
  /// </summary>
  public static short IINI_sGetString__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, ref UTF8RefString jarg4, int jarg5) {
    byte[] buf4 = UTF8RefString.ToBuffer(jarg4, jarg5);
    short ret = IINI_sGetString__SWIG_0__native(jarg1, jarg2, jarg3, buf4, jarg5);
    UTF8RefString.FromBuffer(ref jarg4, buf4);
    return ret;
  }

  /// <summary>
  /// ref string sends a pointer to a char* that native code may replace, and the marshaler builds a
  /// new managed string from whatever pointer is there afterwards. It uses Ansi rules rather than
  /// the UTF-8 of the __SWIG_0 wrapper.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_sGetString__SWIG_1")]
  public static extern short IINI_sGetString__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, ref string jarg4, int jarg5);

  /// <summary>
  /// jarg4 is written back by ref; sGetLong below does the same with a 32-bit int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_sGetDouble")]
  public static extern short IINI_sGetDouble(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_sGetLong")]
  public static extern short IINI_sGetLong(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, ref int jarg4);

  /// <summary>
  /// sSetString, sSetDouble and sSetLong differ only in the type of the fourth argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_sSetString")]
  public static extern short IINI_sSetString(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_sSetDouble")]
  public static extern short IINI_sSetDouble(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_sSetLong")]
  public static extern short IINI_sSetLong(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  /// <summary>
  /// The __SWIG_1 form adds a BOOL after the string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_sWriteXML__SWIG_0")]
  public static extern short IINI_sWriteXML__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_sWriteXML__SWIG_1")]
  public static extern short IINI_sWriteXML__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// Returns a short, not a BOOL, unlike the b-prefixed queries elsewhere in this class.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_sIsItemDefined")]
  public static extern short IINI_sIsItemDefined(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// A second handle and a string after this one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_sAppend")]
  public static extern short IINI_sAppend(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IINI_sClearGroup")]
  public static extern short IINI_sClearGroup(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Five creation entry points take none, one handle (ipCreateS), a handle plus a BOOL, one handle
  /// again, and a bare IntPtr plus a BOOL; ipCreate__SWIG_1 and ipCreate__SWIG_2 differ only by
  /// that BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_ipCreate__SWIG_0")]
  public static extern global::System.IntPtr IIPJ_ipCreate__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_ipCreateS")]
  public static extern global::System.IntPtr IIPJ_ipCreateS(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_ipCreate__SWIG_1")]
  public static extern global::System.IntPtr IIPJ_ipCreate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_ipCreate__SWIG_2")]
  public static extern global::System.IntPtr IIPJ_ipCreate__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// jarg1 here is a bare IntPtr, so nothing keeps a wrapper around it alive during the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_ipCreate__SWIG_3")]
  public static extern global::System.IntPtr IIPJ_ipCreate__SWIG_3(global::System.IntPtr jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_Destroy")]
  public static extern void IIPJ_Destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_Clear")]
  public static extern void IIPJ_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_pGetInternal")]
  public static extern global::System.IntPtr IIPJ_pGetInternal(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two handles, short status.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sSerial")]
  public static extern short IIPJ_sSerial(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The int result is the value that IPJ_TYPE is cast from.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_eSourceType")]
  public static extern int IIPJ_eSourceType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_HasProjection")]
  public static extern bool IIPJ_HasProjection(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Handle only, no status.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_MakeWGS84")]
  public static extern void IIPJ_MakeWGS84(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// sCopy returns a status, while ipDup below returns a new raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sCopy")]
  public static extern short IIPJ_sCopy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_ipDup")]
  public static extern global::System.IntPtr IIPJ_ipDup(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two handles, BOOL out; the compare entry points below follow the same shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_bCoordinateSystemsAreTheSame")]
  public static extern bool IIPJ_bCoordinateSystemsAreTheSame(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// fCompare, fCompareExactly and fComparePCS each come as two exports, with __SWIG_1 adding an
  /// int after the second handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_fCompare__SWIG_0")]
  public static extern bool IIPJ_fCompare__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_fCompare__SWIG_1")]
  public static extern bool IIPJ_fCompare__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_fCompareExactly__SWIG_0")]
  public static extern bool IIPJ_fCompareExactly__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_fCompareExactly__SWIG_1")]
  public static extern bool IIPJ_fCompareExactly__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_fComparePCS__SWIG_0")]
  public static extern bool IIPJ_fComparePCS__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_fComparePCS__SWIG_1")]
  public static extern bool IIPJ_fComparePCS__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_fWarp")]
  public static extern bool IIPJ_fWarp(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sClearWarp")]
  public static extern short IIPJ_sClearWarp(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_fCompDtm")]
  public static extern bool IIPJ_fCompDtm(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// 32-bit unsigned result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_ulGetCRC")]
  public static extern uint IIPJ_ulGetCRC(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Five pinned buffers share the single size jarg7.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_GetGXF__SWIG_0")]
  private static extern void IIPJ_GetGXF__SWIG_0__native(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg2, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg3, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg4, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg5, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg6, int jarg7);

  /// <summary>
  /// All five buffers get jarg7 bytes: with jarg7 of 64 that is five 64-byte arrays, each text cut
  /// to at most 63 bytes before the call.
  /// </summary>
  public static void IIPJ_GetGXF__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref UTF8RefString jarg2, ref UTF8RefString jarg3, ref UTF8RefString jarg4, ref UTF8RefString jarg5, ref UTF8RefString jarg6, int jarg7) {
    byte[] buf2 = UTF8RefString.ToBuffer(jarg2, jarg7);
    byte[] buf3 = UTF8RefString.ToBuffer(jarg3, jarg7);
    byte[] buf4 = UTF8RefString.ToBuffer(jarg4, jarg7);
    byte[] buf5 = UTF8RefString.ToBuffer(jarg5, jarg7);
    byte[] buf6 = UTF8RefString.ToBuffer(jarg6, jarg7);
    IIPJ_GetGXF__SWIG_0__native(jarg1, buf2, buf3, buf4, buf5, buf6, jarg7);
    // Each buffer is read back on its own; a buffer without any NUL is read over its full length.
    UTF8RefString.FromBuffer(ref jarg2, buf2);
    UTF8RefString.FromBuffer(ref jarg3, buf3);
    UTF8RefString.FromBuffer(ref jarg4, buf4);
    UTF8RefString.FromBuffer(ref jarg5, buf5);
    UTF8RefString.FromBuffer(ref jarg6, buf6);
  }

  /// <summary>
  /// Five Ansi in-strings; the __SWIG_1 getter further down returns five ref strings instead.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sSetGXF")]
  public static extern short IIPJ_sSetGXF(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6);

  /// <summary>
  /// Private export with two buffers, each followed by its own size.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sGetMICoordString")]
  private static extern short IIPJ_sGetMICoordString__native(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg2, int jarg3, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg4, int jarg5);

  /// <summary>
  /// Each buffer has its own size: jarg3 of 20 and jarg5 of 4 give a 20-byte and a 4-byte buffer,
  /// so jarg4's text goes out as at most 3 bytes.
  /// </summary>
  public static short IIPJ_sGetMICoordString(global::System.Runtime.InteropServices.HandleRef jarg1, ref UTF8RefString jarg2, int jarg3, ref UTF8RefString jarg4, int jarg5) {
    byte[] buf2 = UTF8RefString.ToBuffer(jarg2, jarg3);
    byte[] buf4 = UTF8RefString.ToBuffer(jarg4, jarg5);
    short ret = IIPJ_sGetMICoordString__native(jarg1, buf2, jarg3, buf4, jarg5);
    UTF8RefString.FromBuffer(ref jarg2, buf2);
    UTF8RefString.FromBuffer(ref jarg4, buf4);
    return ret;
  }

  /// <summary>
  /// Two in-strings after the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sScanMICoordString")]
  public static extern short IIPJ_sScanMICoordString(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sScanESRI")]
  public static extern short IIPJ_sScanESRI(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Private export behind IIPJ_sGetESRI__SWIG_0, with the buffer second and its size third.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sGetESRI__SWIG_0")]
  private static extern short IIPJ_sGetESRI__SWIG_0__native(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg2, int jarg3);

  /// <summary>
  /// With jarg3 of 1 the buffer has room only for the terminating NUL, so the text sent is empty
  /// and only what native code writes comes back.
  /// </summary>
  public static short IIPJ_sGetESRI__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref UTF8RefString jarg2, int jarg3) {
    byte[] buf2 = UTF8RefString.ToBuffer(jarg2, jarg3);
    short ret = IIPJ_sGetESRI__SWIG_0__native(jarg1, buf2, jarg3);
    UTF8RefString.FromBuffer(ref jarg2, buf2);
    return ret;
  }

  /// <summary>
  /// Returns a raw IntPtr, not a string, so unlike pcName-style results nothing is copied or freed;
  /// GetDescriptiveUnitName below does the same.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_GetShortUnitName")]
  public static extern global::System.IntPtr IIPJ_GetShortUnitName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_GetDescriptiveUnitName")]
  public static extern global::System.IntPtr IIPJ_GetDescriptiveUnitName(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetUnits, SetUnits, GetDef and SetDef all take the IPJ handle plus one more handle and return
  /// nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_GetUnits")]
  public static extern void IIPJ_GetUnits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_SetUnits")]
  public static extern void IIPJ_SetUnits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// One string in, double out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_dDistUnitScale")]
  public static extern double IIPJ_dDistUnitScale(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_GetDef")]
  public static extern void IIPJ_GetDef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_SetDef")]
  public static extern void IIPJ_SetDef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Private export behind IIPJ_sGenDisplayText.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sGenDisplayText")]
  private static extern short IIPJ_sGenDisplayText__native(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg2, int jarg3);

  /// <summary>
  /// With jarg3 of 0 or less, ToBuffer returns an empty array; FromBuffer then finds no NUL, reads
  /// zero bytes and sets jarg2 to "".
  /// </summary>
  public static short IIPJ_sGenDisplayText(global::System.Runtime.InteropServices.HandleRef jarg1, ref UTF8RefString jarg2, int jarg3) {
    byte[] buf2 = UTF8RefString.ToBuffer(jarg2, jarg3);
    short ret = IIPJ_sGenDisplayText__native(jarg1, buf2, jarg3);
    UTF8RefString.FromBuffer(ref jarg2, buf2);
    return ret;
  }

  /// <summary>
  /// A string and a second handle after the IPJ handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sScanWMSCoordString")]
  public static extern short IIPJ_sScanWMSCoordString(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Plain int result, with no range check here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_eProjType")]
  public static extern int IIPJ_eProjType(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// jarg2 and jarg6 are BOOLs, and jarg6 is written back by ref; an int and two strings sit
  /// between them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sCoordSysWizard")]
  public static extern short IIPJ_sCoordSysWizard(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, int jarg3, string jarg4, string jarg5, ref bool jarg6);

  /// <summary>
  /// ref string variant of sGetESRI: there is no size argument, and the marshaler builds the result
  /// from the char* that native code leaves.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sGetESRI__SWIG_1")]
  public static extern short IIPJ_sGetESRI__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref string jarg2);

  /// <summary>
  /// Five ref strings and no size, in contrast to the buffer-based __SWIG_0 wrapper.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_GetGXF__SWIG_1")]
  public static extern void IIPJ_GetGXF__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref string jarg2, ref string jarg3, ref string jarg4, ref string jarg5, ref string jarg6);

  /// <summary>
  /// Four doubles by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sMakeProjected")]
  public static extern short IIPJ_sMakeProjected(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  /// <summary>
  /// A short, an int and four handles; sAddWarp2 below takes four double arrays in place of the
  /// handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sAddWarp")]
  public static extern short IIPJ_sAddWarp(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  /// <summary>
  /// Four pinned [In, Out] double arrays whose lengths are not passed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sAddWarp2")]
  public static extern short IIPJ_sAddWarp2(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, int jarg3, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg4, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg5, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg6, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg7);

  /// <summary>
  /// GetOCS fills a second handle; GetOCSAsString below returns text through a ref string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_GetOCS")]
  public static extern void IIPJ_GetOCS(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_GetOCSAsString")]
  public static extern void IIPJ_GetOCSAsString(global::System.Runtime.InteropServices.HandleRef jarg1, ref string jarg2);

  /// <summary>
  /// Private export behind IIPJ_GetName__SWIG_0, with an int before the buffer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_GetName__SWIG_0")]
  private static extern void IIPJ_GetName__SWIG_0__native(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg3, int jarg4);

  /// <summary>
  /// The return is void, so the only result is the text: jarg3 always ends up holding what
  /// FromBuffer reads, even if native code wrote nothing.
  /// </summary>
  public static void IIPJ_GetName__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref UTF8RefString jarg3, int jarg4) {
    byte[] buf3 = UTF8RefString.ToBuffer(jarg3, jarg4);
    IIPJ_GetName__SWIG_0__native(jarg1, jarg2, buf3, jarg4);
    UTF8RefString.FromBuffer(ref jarg3, buf3);
  }

  /// <summary>
  /// ref string form with no size.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_GetName__SWIG_1")]
  public static extern void IIPJ_GetName__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref string jarg3);

  /// <summary>
  /// An int in, a double out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_dGetParm")]
  public static extern double IIPJ_dGetParm(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_bOrientation")]
  public static extern bool IIPJ_bOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The int result is what IPJ_ORIENT_TYPE values are cast from.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_eGetOrientationType")]
  public static extern int IIPJ_eGetOrientationType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_bEmpty")]
  public static extern bool IIPJ_bEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// sGetOrientation and sFlattenOrientation share the two-handle shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sGetOrientation")]
  public static extern short IIPJ_sGetOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sFlattenOrientation")]
  public static extern short IIPJ_sFlattenOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// jarg1 is a bare IntPtr, and jarg2 carries an IPJ_PARM_LST as its int value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sGetLST")]
  public static extern short IIPJ_sGetLST(global::System.IntPtr jarg1, int jarg2, string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Handle only, short status.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sClearOrientation")]
  public static extern short IIPJ_sClearOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sOrientationTo2D")]
  public static extern short IIPJ_sOrientationTo2D(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Three handles: the IPJ and two more.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_s2DToOrientation")]
  public static extern short IIPJ_s2DToOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// The import, the three exports and the string import below each take one Ansi in-string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sImportGeoXML")]
  public static extern short IIPJ_sImportGeoXML(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sExportGeoXML")]
  public static extern short IIPJ_sExportGeoXML(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sExportFGDCXML")]
  public static extern short IIPJ_sExportFGDCXML(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sExportISOXML")]
  public static extern short IIPJ_sExportISOXML(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sImportGeoXMLStr")]
  public static extern short IIPJ_sImportGeoXMLStr(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns text through a ref string rather than a buffer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sExportGeoXMLStr")]
  public static extern short IIPJ_sExportGeoXMLStr(global::System.Runtime.InteropServices.HandleRef jarg1, ref string jarg2);

  /// <summary>
  /// Private export taking a ref double, then a buffer with its size.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_GetUnitsAndScale")]
  private static extern void IIPJ_GetUnitsAndScale__native(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg3, int jarg4);

  /// <summary>
  /// jarg2 goes by ref straight to native code; only jarg3 passes through the buffer.
  /// </summary>
  public static void IIPJ_GetUnitsAndScale(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref UTF8RefString jarg3, int jarg4) {
    byte[] buf3 = UTF8RefString.ToBuffer(jarg3, jarg4);
    IIPJ_GetUnitsAndScale__native(jarg1, ref jarg2, buf3, jarg4);
    UTF8RefString.FromBuffer(ref jarg3, buf3);
  }

  /// <summary>
  /// Two doubles in, one written back by ref.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sGetNorthAzimuth")]
  public static extern short IIPJ_sGetNorthAzimuth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_Is2DOrientedSystem")]
  public static extern bool IIPJ_Is2DOrientedSystem(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sConvert2DOrientedSystemTo2DSystem")]
  public static extern short IIPJ_sConvert2DOrientedSystemTo2DSystem(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// One double in; short status.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sSet2DOrientedZOffset")]
  public static extern short IIPJ_sSet2DOrientedZOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// __SWIG_0 takes six doubles and __SWIG_1 below nine.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sSet3DOrientation__SWIG_0")]
  public static extern short IIPJ_sSet3DOrientation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IIPJ_sSet3DOrientation__SWIG_1")]
  public static extern short IIPJ_sSet3DOrientation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  /// <summary>
  /// __SWIG_0 takes nothing, __SWIG_1 a bare IntPtr, and __SWIG_2 a handle, an int, a string, a
  /// double and a buffer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_ipCreate__SWIG_0")]
  public static extern global::System.IntPtr IITR_ipCreate__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_ipCreate__SWIG_1")]
  public static extern global::System.IntPtr IITR_ipCreate__SWIG_1(global::System.IntPtr jarg1);

  /// <summary>
  /// Private export behind IITR_ipCreate__SWIG_2, the only creation entry point here that also
  /// returns text.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_ipCreate__SWIG_2")]
  private static extern global::System.IntPtr IITR_ipCreate__SWIG_2__native(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3, double jarg4, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg5, int jarg6);

  /// <summary>
  /// Returns the native pointer after copying the buffer back, so jarg5 is updated even when the
  /// pointer is IntPtr.Zero.
  /// </summary>
  public static global::System.IntPtr IITR_ipCreate__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3, double jarg4, ref UTF8RefString jarg5, int jarg6) {
    byte[] buf5 = UTF8RefString.ToBuffer(jarg5, jarg6);
    global::System.IntPtr ret = IITR_ipCreate__SWIG_2__native(jarg1, jarg2, jarg3, jarg4, buf5, jarg6);
    UTF8RefString.FromBuffer(ref jarg5, buf5);
    return ret;
  }

  /// <summary>
  /// A bare IntPtr and a string in, BOOL out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_bIsValidTransformFile")]
  public static extern bool IITR_bIsValidTransformFile(global::System.IntPtr jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_Destroy")]
  public static extern void IITR_Destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_pGetInternal")]
  public static extern global::System.IntPtr IITR_pGetInternal(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two handles, short status.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_sSetInternal")]
  public static extern short IITR_sSetInternal(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_sSerial")]
  public static extern short IITR_sSerial(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_sGetSize")]
  public static extern short IITR_sGetSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_sColorVV")]
  public static extern short IITR_sColorVV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// The [In, Out] uint and double arrays are pinned; an int follows, but the arrays' own lengths
  /// are not passed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_ColorEx__SWIG_0")]
  public static extern void IITR_ColorEx__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] uint[] jarg2, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg3, int jarg4);

  /// <summary>
  /// Two bare IntPtrs, a short and an int; the memory the pointers point to must stay fixed for the
  /// call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_sColorTypeEx")]
  public static extern short IITR_sColorTypeEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, short jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_sCopy")]
  public static extern short IITR_sCopy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Same argument order as ColorEx__SWIG_0, with bare IntPtrs in place of the arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_ColorEx__SWIG_1")]
  public static extern void IITR_ColorEx__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_InvertColors")]
  public static extern void IITR_InvertColors(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// sSetColor takes a short, and sGetColor below returns one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_sSetColor")]
  public static extern short IITR_sSetColor(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_sGetColor")]
  public static extern short IITR_sGetColor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_sGetModelZoneType")]
  public static extern short IITR_sGetModelZoneType(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_sGetLookupVV")]
  public static extern short IITR_sGetLookupVV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_sSaveA")]
  public static extern short IITR_sSaveA(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Raw pointer result for a double input.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_GetColorForValue")]
  public static extern global::System.IntPtr IITR_GetColorForValue(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_sLoadFile")]
  public static extern short IITR_sLoadFile(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// sSetLinear and sSetLogLinear take three doubles; sSetNormal below takes four.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_sSetLinear")]
  public static extern short IITR_sSetLinear(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_sSetLogLinear")]
  public static extern short IITR_sSetLogLinear(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// A second handle and a double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_sSetEqualArea")]
  public static extern short IITR_sSetEqualArea(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IITR_sSetNormal")]
  public static extern short IITR_sSetNormal(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  /// <summary>
  /// The ILM entry points take a bare IntPtr as their first argument, with no HandleRef keep-alive;
  /// new_ILM below returns one from no arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_ILM_bRefresh")]
  public static extern bool ILM_bRefresh(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_ILM_bHaveLicenses")]
  public static extern bool ILM_bHaveLicenses(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_ILM_bLicenseSupported")]
  public static extern bool ILM_bLicenseSupported(global::System.IntPtr jarg1);

  /// <summary>
  /// A string and an int after the pointer, BOOL out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_ILM_bHaveIntrinsic")]
  public static extern bool ILM_bHaveIntrinsic(global::System.IntPtr jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_ILM_bHaveMarble")]
  public static extern bool ILM_bHaveMarble(global::System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// GetUserName and GetCompanyName return strings that the marshaler copies and then frees with
  /// CoTaskMemFree.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_ILM_GetUserName")]
  public static extern string ILM_GetUserName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_ILM_GetCompanyName")]
  public static extern string ILM_GetCompanyName(global::System.IntPtr jarg1);

  /// <summary>
  /// No arguments; the raw pointer result is not wrapped here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_new_ILM")]
  public static extern global::System.IntPtr new_ILM();

  /// <summary>
  /// __SWIG_0 takes a string, and __SWIG_1 below a handle and a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_ipCreate__SWIG_0")]
  public static extern global::System.IntPtr IVOX_ipCreate__SWIG_0(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_ipCreate__SWIG_1")]
  public static extern global::System.IntPtr IVOX_ipCreate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// 37 arguments in fixed order; sGrid_Old below has an identical signature and differs only in
  /// entry point.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGrid")]
  public static extern short IVOX_sGrid(global::System.IntPtr jarg1, string jarg2, string jarg3, string jarg4, double jarg5, string jarg6, int jarg7, double jarg8, double jarg9, int jarg10, int jarg11, int jarg12, double jarg13, double jarg14, double jarg15, double jarg16, double jarg17, int jarg18, global::System.Runtime.InteropServices.HandleRef jarg19, global::System.Runtime.InteropServices.HandleRef jarg20, global::System.Runtime.InteropServices.HandleRef jarg21, global::System.Runtime.InteropServices.HandleRef jarg22, global::System.Runtime.InteropServices.HandleRef jarg23, global::System.Runtime.InteropServices.HandleRef jarg24, double jarg25, double jarg26, double jarg27, double jarg28, double jarg29, int jarg30, double jarg31, double jarg32, double jarg33, double jarg34, double jarg35, double jarg36, double jarg37);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGrid_Old")]
  public static extern short IVOX_sGrid_Old(global::System.IntPtr jarg1, string jarg2, string jarg3, string jarg4, double jarg5, string jarg6, int jarg7, double jarg8, double jarg9, int jarg10, int jarg11, int jarg12, double jarg13, double jarg14, double jarg15, double jarg16, double jarg17, int jarg18, global::System.Runtime.InteropServices.HandleRef jarg19, global::System.Runtime.InteropServices.HandleRef jarg20, global::System.Runtime.InteropServices.HandleRef jarg21, global::System.Runtime.InteropServices.HandleRef jarg22, global::System.Runtime.InteropServices.HandleRef jarg23, global::System.Runtime.InteropServices.HandleRef jarg24, double jarg25, double jarg26, double jarg27, double jarg28, double jarg29, int jarg30, double jarg31, double jarg32, double jarg33, double jarg34, double jarg35, double jarg36, double jarg37);

  /// <summary>
  /// A bare IntPtr, then a string, a double, a string, a double, an int and six handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sNearestNeighbourGrid")]
  public static extern short IVOX_sNearestNeighbourGrid(global::System.IntPtr jarg1, string jarg2, double jarg3, string jarg4, double jarg5, int jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9, global::System.Runtime.InteropServices.HandleRef jarg10, global::System.Runtime.InteropServices.HandleRef jarg11, global::System.Runtime.InteropServices.HandleRef jarg12);

  /// <summary>
  /// jarg2 is written back through ref.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_ComputeCellSize")]
  public static extern void IVOX_ComputeCellSize(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2);

  /// <summary>
  /// The sGenerate family is split over __SWIG_0 to __SWIG_6 with differing signatures; the first
  /// four take a bare IntPtr first.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGenerate__SWIG_0")]
  public static extern short IVOX_sGenerate__SWIG_0(global::System.IntPtr jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  /// <summary>
  /// A bare IntPtr, a string, a handle, four ints and two doubles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGenerateVectorVoxelFromDB")]
  public static extern short IVOX_sGenerateVectorVoxelFromDB(global::System.IntPtr jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, int jarg5, int jarg6, int jarg7, double jarg8, double jarg9);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sListProperties")]
  public static extern short IVOX_sListProperties(global::System.IntPtr jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGenerate__SWIG_1")]
  public static extern short IVOX_sGenerate__SWIG_1(global::System.IntPtr jarg1, string jarg2, string jarg3, string jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6, bool jarg7);

  /// <summary>
  /// No handle. __SWIG_1 below keeps the first nine arguments and replaces the next three doubles
  /// with three pinned arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGenerateConstantValue__SWIG_0")]
  public static extern short IVOX_sGenerateConstantValue__SWIG_0(string jarg1, double jarg2, int jarg3, int jarg4, int jarg5, short jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, global::System.Runtime.InteropServices.HandleRef jarg13, global::System.Runtime.InteropServices.HandleRef jarg14);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGenerateConstantValue__SWIG_1")]
  public static extern short IVOX_sGenerateConstantValue__SWIG_1(string jarg1, double jarg2, int jarg3, int jarg4, int jarg5, short jarg6, double jarg7, double jarg8, double jarg9, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg10, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg11, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg12, global::System.Runtime.InteropServices.HandleRef jarg13, global::System.Runtime.InteropServices.HandleRef jarg14);

  /// <summary>
  /// Two strings and six ints, no handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sSubset")]
  public static extern short IVOX_sSubset(string jarg1, string jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGenerate__SWIG_2")]
  public static extern short IVOX_sGenerate__SWIG_2(global::System.IntPtr jarg1, string jarg2, string jarg3, string jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGenerate__SWIG_3")]
  public static extern short IVOX_sGenerate__SWIG_3(global::System.IntPtr jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, short jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// Each sMath form adds one argument to the previous one: __SWIG_1 an int, and __SWIG_2 a further
  /// short.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sMath__SWIG_0")]
  public static extern short IVOX_sMath__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sMath__SWIG_1")]
  public static extern short IVOX_sMath__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sMath__SWIG_2")]
  public static extern short IVOX_sMath__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6, int jarg7, short jarg8);

  /// <summary>
  /// Same as sMath__SWIG_1 plus a pinned short array whose length is not passed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sMathDirect")]
  public static extern short IVOX_sMathDirect(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6, int jarg7, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] short[] jarg8);

  /// <summary>
  /// __SWIG_0 takes a bare IntPtr first, and __SWIG_1 further down a HandleRef; sGetRange comes in
  /// the same two forms.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sCalcStats__SWIG_0")]
  public static extern short IVOX_sCalcStats__SWIG_0(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two doubles written back by ref.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetRange__SWIG_0")]
  public static extern short IVOX_sGetRange__SWIG_0(global::System.IntPtr jarg1, ref double jarg2, ref double jarg3);

  /// <summary>
  /// 32-bit int result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_lNumValidItems")]
  public static extern int IVOX_lNumValidItems(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_bInverted")]
  public static extern bool IVOX_bInverted(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two handles, BOOL out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_bHasSameGeometry")]
  public static extern bool IVOX_bHasSameGeometry(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_Destroy")]
  public static extern void IVOX_Destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 and __SWIG_2 share one signature and differ only in entry point; __SWIG_1 adds an
  /// int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sCopyToPG__SWIG_0")]
  public static extern short IVOX_sCopyToPG__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sCopyToPG__SWIG_1")]
  public static extern short IVOX_sCopyToPG__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sCopyToPG__SWIG_2")]
  public static extern short IVOX_sCopyToPG__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// __SWIG_1 adds an int; both forms return raw pointers.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_ipCreatePG__SWIG_0")]
  public static extern global::System.IntPtr IVOX_ipCreatePG__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_ipCreatePG__SWIG_1")]
  public static extern global::System.IntPtr IVOX_ipCreatePG__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The ip getters below return raw pointers that this class neither wraps nor frees.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_ipGetAP")]
  public static extern global::System.IntPtr IVOX_ipGetAP(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A bare IntPtr in, a raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_ipLockPG")]
  public static extern global::System.IntPtr IVOX_ipLockPG(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_ipMETA")]
  public static extern global::System.IntPtr IVOX_ipMETA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_ipST")]
  public static extern global::System.IntPtr IVOX_ipST(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_ipVOXS")]
  public static extern global::System.IntPtr IVOX_ipVOXS(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_ipIPJ")]
  public static extern global::System.IntPtr IVOX_ipIPJ(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_ipTPAT")]
  public static extern global::System.IntPtr IVOX_ipTPAT(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// String result, copied and then freed with CoTaskMemFree by the marshaler.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_pcName")]
  public static extern string IVOX_pcName(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Guid by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_GetGUID")]
  public static extern global::System.Guid IVOX_GetGUID(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Private export: the pointer result plus its element count written to count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_pGetCellSizes")]
  private static extern global::System.IntPtr IVOX_pGetCellSizes__native(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref int count);

  /// <summary>
  /// count starts at 0, so if native code returns a non-null pointer without setting it, the result
  /// is an empty array; a null pointer gives null.
  /// </summary>
  public static double[] IVOX_pGetCellSizes(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    int count = 0;
    global::System.IntPtr ptr = IVOX_pGetCellSizes__native(jarg1, jarg2, ref count);
    return SWIGDoubleArray(ptr, count);
  }

  /// <summary>
  /// The pinned array's length is not passed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetCellSize")]
  public static extern short IVOX_sGetCellSize(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sRescaleCellSizes")]
  public static extern short IVOX_sRescaleCellSizes(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Three ints and a handle after the voxel handle; raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_ipOffsetProjectionAndOrigin")]
  public static extern global::System.IntPtr IVOX_ipOffsetProjectionAndOrigin(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// jarg2 is a bare IntPtr.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_ReleasePG")]
  public static extern void IVOX_ReleasePG(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sCalcStats__SWIG_1")]
  public static extern short IVOX_sCalcStats__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetRange__SWIG_1")]
  public static extern short IVOX_sGetRange__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  /// <summary>
  /// sDecimate, sDumpIMG, sExportXML and sExportJIGsXML each take one string after the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sDecimate")]
  public static extern short IVOX_sDecimate(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sDumpIMG")]
  public static extern short IVOX_sDumpIMG(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// A string and an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sExportGeo3D")]
  public static extern short IVOX_sExportGeo3D(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  /// <summary>
  /// A string, four ints, a double and a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sExportToGrids")]
  public static extern short IVOX_sExportToGrids(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3, int jarg4, int jarg5, int jarg6, double jarg7, bool jarg8);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sExportXML")]
  public static extern short IVOX_sExportXML(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sExportJIGsXML")]
  public static extern short IVOX_sExportJIGsXML(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// A second handle, a string, an int and four BOOLs; sExportXYZWA below drops the second handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sExportXYZDB")]
  public static extern short IVOX_sExportXYZDB(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sExportXYZWA")]
  public static extern short IVOX_sExportXYZWA(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7);

  /// <summary>
  /// A string and a double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sExportSegY")]
  public static extern short IVOX_sExportSegY(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, double jarg3);

  /// <summary>
  /// A BOOL, a bare IntPtr, an int and three handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sExtract")]
  public static extern short IVOX_sExtract(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, global::System.IntPtr jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  /// <summary>
  /// The first nine arguments are shared with __SWIG_5 and __SWIG_6; __SWIG_4 has two trailing
  /// handles, __SWIG_5 one and __SWIG_6 none. jarg9 is a raw byte array, pinned, with no size and
  /// no UTF8RefString handling.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGenerate__SWIG_4")]
  public static extern short IVOX_sGenerate__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4, double jarg5, double jarg6, bool jarg7, int jarg8, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg9, global::System.Runtime.InteropServices.HandleRef jarg10, global::System.Runtime.InteropServices.HandleRef jarg11);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGenerate__SWIG_5")]
  public static extern short IVOX_sGenerate__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4, double jarg5, double jarg6, bool jarg7, int jarg8, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg9, global::System.Runtime.InteropServices.HandleRef jarg10);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGenerate__SWIG_6")]
  public static extern short IVOX_sGenerate__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4, double jarg5, double jarg6, bool jarg7, int jarg8, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg9);

  /// <summary>
  /// sSetIndex takes a uint; lNumIndices and lCurrentIndex below return uints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sSetIndex")]
  public static extern short IVOX_sSetIndex(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_lNumIndices")]
  public static extern uint IVOX_lNumIndices(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_lCurrentIndex")]
  public static extern uint IVOX_lCurrentIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three ref doubles; the OfMainIndex, Min and Max variants below share this shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetCellSizes")]
  public static extern short IVOX_sGetCellSizes(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetCellSizesOfMainIndex")]
  public static extern short IVOX_sGetCellSizesOfMainIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  /// <summary>
  /// A second handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetGeometry")]
  public static extern short IVOX_sGetGeometry(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetGridSectionCellSizes")]
  public static extern short IVOX_sGetGridSectionCellSizes(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4);

  /// <summary>
  /// A handle and three pinned double arrays without lengths; sSetInfo further down has the same
  /// signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetInfo")]
  public static extern short IVOX_sGetInfo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg3, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg4, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg5);

  /// <summary>
  /// Three pinned arrays without lengths.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetLocations")]
  public static extern short IVOX_sGetLocations(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg2, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg3, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg4);

  /// <summary>
  /// Private export: pointer result, with the count passed through jarg2.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_pdGetZLocations")]
  private static extern global::System.IntPtr IVOX_pdGetZLocations__native(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  /// <summary>
  /// jarg2 is ref, so the caller gets the count that native code wrote, and the same value sizes
  /// the copy. If native code leaves the caller's 5 in place and returns a valid pointer, five
  /// doubles are read.
  /// </summary>
  public static double[] IVOX_pdGetZLocations(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2) {
    global::System.IntPtr ptr = IVOX_pdGetZLocations__native(jarg1, ref jarg2);
    return SWIGDoubleArray(ptr, jarg2);
  }

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetMinCellSizes")]
  public static extern short IVOX_sGetMinCellSizes(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetMaxCellSizes")]
  public static extern short IVOX_sGetMaxCellSizes(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetMinCellSizesOfMainIndex")]
  public static extern short IVOX_sGetMinCellSizesOfMainIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetMaxCellSizesOfMainIndex")]
  public static extern short IVOX_sGetMaxCellSizesOfMainIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetOrigin")]
  public static extern short IVOX_sGetOrigin(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Three ints written back by ref; sGetSizeOfMainIndex below is the same.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetSize")]
  public static extern short IVOX_sGetSize(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetSizeOfMainIndex")]
  public static extern short IVOX_sGetSizeOfMainIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4);

  /// <summary>
  /// __SWIG_0 and sGetVolumeOfMainIndex take one extra handle, and __SWIG_1 two.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetVolume__SWIG_0")]
  public static extern short IVOX_sGetVolume__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetVolumeOfMainIndex")]
  public static extern short IVOX_sGetVolumeOfMainIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetVolume__SWIG_1")]
  public static extern short IVOX_sGetVolume__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Four handles after the voxel handle; sGetGOCADVolumeVectors below has the same signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetVolumeVectors")]
  public static extern short IVOX_sGetVolumeVectors(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetGOCADVolumeVectors")]
  public static extern short IVOX_sGetGOCADVolumeVectors(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_bIsZAxisVertical")]
  public static extern bool IVOX_bIsZAxisVertical(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Private export with an int before, and a double after, the buffer and its size.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_GetCellSizeString")]
  private static extern void IVOX_GetCellSizeString__native(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg3, int jarg4, double jarg5);

  /// <summary>
  /// jarg5 is passed after the size, so the buffer pairing is jarg3 with jarg4.
  /// </summary>
  public static void IVOX_GetCellSizeString(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref UTF8RefString jarg3, int jarg4, double jarg5) {
    byte[] buf3 = UTF8RefString.ToBuffer(jarg3, jarg4);
    IVOX_GetCellSizeString__native(jarg1, jarg2, buf3, jarg4, jarg5);
    UTF8RefString.FromBuffer(ref jarg3, buf3);
  }

  /// <summary>
  /// An int, a string and a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sSetCellSizeString")]
  public static extern short IVOX_sSetCellSizeString(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sSetInfo")]
  public static extern short IVOX_sSetInfo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg3, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg4, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg5);

  /// <summary>
  /// Two ints, two handles and a pinned byte array with no size.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sSlice")]
  public static extern short IVOX_sSlice(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg6);

  /// <summary>
  /// __SWIG_0 and __SWIG_1 start with a string, and __SWIG_2 and __SWIG_3 with a handle; the last
  /// two have identical signatures.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sSliceIPJ__SWIG_0")]
  public static extern short IVOX_sSliceIPJ__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6, double jarg7, int jarg8, int jarg9);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sSliceIPJ__SWIG_1")]
  public static extern short IVOX_sSliceIPJ__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6, double jarg7, double jarg8, int jarg9);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sSliceIPJ__SWIG_2")]
  public static extern short IVOX_sSliceIPJ__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6, double jarg7, int jarg8, int jarg9);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sSliceIPJ__SWIG_3")]
  public static extern short IVOX_sSliceIPJ__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6, double jarg7, int jarg8, int jarg9);

  /// <summary>
  /// Like sSliceIPJ__SWIG_0, with an extra int and two doubles at the end.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sSliceMultiLayerIPJ")]
  public static extern short IVOX_sSliceMultiLayerIPJ(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6, double jarg7, int jarg8, int jarg9, int jarg10, double jarg11, double jarg12);

  /// <summary>
  /// Raw pointer result from three handles, three doubles, three ints, two doubles and a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_hResamplePG")]
  public static extern global::System.IntPtr IVOX_hResamplePG(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, int jarg9, double jarg10, double jarg11, bool jarg12);

  /// <summary>
  /// After the voxel handle: a handle, four ints, a BOOL, an int, a BOOL and a string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sSampleCDI")]
  public static extern short IVOX_sSampleCDI(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, bool jarg7, int jarg8, bool jarg9, string jarg10);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sSampleCDIToTopography")]
  public static extern short IVOX_sSampleCDIToTopography(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, bool jarg7, string jarg8, string jarg9);

  /// <summary>
  /// Three more handles, an int and a handle after the voxel handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sSampleVV")]
  public static extern short IVOX_sSampleVV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  /// <summary>
  /// sUpdate, sSync and sGenerateCache take only the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sUpdate")]
  public static extern short IVOX_sUpdate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sSync")]
  public static extern short IVOX_sSync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGenerateCache")]
  public static extern short IVOX_sGenerateCache(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// sGetLimits and sGetLimitsXYZ share the two-handle shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetLimits")]
  public static extern short IVOX_sGetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetLimitsXYZ")]
  public static extern short IVOX_sGetLimitsXYZ(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// sSetThematic and sGetThematic share one signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sSetThematic")]
  public static extern short IVOX_sSetThematic(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetThematic")]
  public static extern short IVOX_sGetThematic(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_bIsThematic")]
  public static extern bool IVOX_bIsThematic(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// One string after the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sThematicZON")]
  public static extern short IVOX_sThematicZON(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_bIsVectorVoxel")]
  public static extern bool IVOX_bIsVectorVoxel(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A second handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sCalcThematicStats")]
  public static extern short IVOX_sCalcThematicStats(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sComputeThematicInfo")]
  public static extern short IVOX_sComputeThematicInfo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Void. __SWIG_0 takes a handle, three pinned arrays and a handle after the voxel handle, and
  /// __SWIG_1 three more handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_GetVolume__SWIG_0")]
  public static extern void IVOX_GetVolume__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg3, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg4, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_GetVolume__SWIG_1")]
  public static extern void IVOX_GetVolume__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Three handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetTrueExtents")]
  public static extern short IVOX_sGetTrueExtents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// A handle, a string and a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sClipToPolygon")]
  public static extern short IVOX_sClipToPolygon(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, bool jarg4);

  /// <summary>
  /// A handle, a short, two doubles, a string and a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sWindowPPLY")]
  public static extern short IVOX_sWindowPPLY(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, double jarg4, double jarg5, string jarg6, bool jarg7);

  /// <summary>
  /// Six doubles, a string and a BOOL; __SWIG_1 and sAlignedWindowXYZ add a second BOOL and share
  /// one signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sWindowXYZ__SWIG_0")]
  public static extern short IVOX_sWindowXYZ__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, string jarg8, bool jarg9);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sWindowXYZ__SWIG_1")]
  public static extern short IVOX_sWindowXYZ__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, string jarg8, bool jarg9, bool jarg10);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sAlignedWindowXYZ")]
  public static extern short IVOX_sAlignedWindowXYZ(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, string jarg8, bool jarg9, bool jarg10);

  /// <summary>
  /// One string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sSubsetToRealExtents")]
  public static extern short IVOX_sSubsetToRealExtents(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// A string and six ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sSubsetVoxel")]
  public static extern short IVOX_sSubsetVoxel(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

  /// <summary>
  /// A string, an int and a double; sLinearInterpolateAlongAxis adds a second int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sInterpolate")]
  public static extern short IVOX_sInterpolate(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sLinearInterpolateAlongAxis")]
  public static extern short IVOX_sLinearInterpolateAlongAxis(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3, int jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGridFillInterpolate")]
  public static extern short IVOX_sGridFillInterpolate(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, double jarg3);

  /// <summary>
  /// sReGrid and sMerge share one signature: two handles and a string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sReGrid")]
  public static extern short IVOX_sReGrid(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sMerge")]
  public static extern short IVOX_sMerge(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

  /// <summary>
  /// sFilter and sFilter2 share one signature and differ only in entry point.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sFilter")]
  public static extern short IVOX_sFilter(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3, int jarg4, bool jarg5, string jarg6);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sFilter2")]
  public static extern short IVOX_sFilter2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3, int jarg4, bool jarg5, string jarg6);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sExtractDEM")]
  public static extern short IVOX_sExtractDEM(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Two more handles, two doubles, a BOOL and a string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sCreateVectorVoxel")]
  public static extern short IVOX_sCreateVectorVoxel(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, double jarg5, bool jarg6, string jarg7);

  /// <summary>
  /// A BOOL, three strings and two pinned double arrays without lengths.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sExtractVoxelsFromVectorVoxel")]
  public static extern short IVOX_sExtractVoxelsFromVectorVoxel(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, string jarg3, string jarg4, string jarg5, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg6, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] double[] jarg7);

  /// <summary>
  /// Two doubles and three strings.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sExtractRotatedVoxelsFromVectorVoxel")]
  public static extern short IVOX_sExtractRotatedVoxelsFromVectorVoxel(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, string jarg4, string jarg5, string jarg6);

  /// <summary>
  /// A BOOL and two doubles, all written back by ref.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetVectorVoxelRotationInfo")]
  public static extern short IVOX_sGetVectorVoxelRotationInfo(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2, ref double jarg3, ref double jarg4);

  /// <summary>
  /// Two more handles, a double, an int and a pinned int array without a length.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGetVectorVoxelVVs")]
  public static extern short IVOX_sGetVectorVoxelVVs(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, int jarg5, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] int[] jarg6);

  /// <summary>
  /// String in, BOOL out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_bIsAssociatedWithSurface")]
  public static extern bool IVOX_bIsAssociatedWithSurface(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sTransferPositionTo3DOrientation")]
  public static extern short IVOX_sTransferPositionTo3DOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Handle only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sUpdateOCS")]
  public static extern short IVOX_sUpdateOCS(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sSetIPJ")]
  public static extern short IVOX_sSetIPJ(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// lGetJIGElements and lGetJIGs return 32-bit ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_lGetJIGElements")]
  public static extern int IVOX_lGetJIGElements(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_lGetJIGs")]
  public static extern int IVOX_lGetJIGs(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A string, two ints and a BOOL; sTotalGradientFilter below drops one int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sGradientFilter")]
  public static extern short IVOX_sGradientFilter(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3, int jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sTotalGradientFilter")]
  public static extern short IVOX_sTotalGradientFilter(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3, bool jarg4);

  /// <summary>
  /// Both conversion entry points share one signature: two handles and a string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sConvertThematicToNumeric")]
  public static extern short IVOX_sConvertThematicToNumeric(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sConvertNumericToThematic")]
  public static extern short IVOX_sConvertNumericToThematic(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

  /// <summary>
  /// __SWIG_0 takes eight doubles before the string, and __SWIG_1 ten; sConvertDensityToVelocity
  /// below has the same signature as __SWIG_1.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sConvertVelocityToDensity__SWIG_0")]
  public static extern short IVOX_sConvertVelocityToDensity__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, string jarg10);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sConvertVelocityToDensity__SWIG_1")]
  public static extern short IVOX_sConvertVelocityToDensity__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, string jarg12);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sConvertDensityToVelocity")]
  public static extern short IVOX_sConvertDensityToVelocity(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, string jarg12);

  /// <summary>
  /// Two handles and a string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IVOX_sInvertZ")]
  public static extern short IVOX_sInvertZ(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  // The IOBJ base members (for items the project hands back as plain IOBJ), and the deletes of the
  // types that come back by value with ownership.
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_Destroy")]
  public static extern void IOBJ_Destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// String result, copied and then freed with CoTaskMemFree by the marshaler.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_IOBJ_pcGetName_ITEM")]
  public static extern string IOBJ_pcGetName_ITEM(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// delete_COL_ANY, delete_utf8str_vector and delete_GS_D2AREA each take one handle and return
  /// nothing; the wrapper's stored pointer is left as it was.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_delete_COL_ANY")]
  public static extern void delete_COL_ANY(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_delete_utf8str_vector")]
  public static extern void delete_utf8str_vector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.core.dll", EntryPoint="CSharp_delete_GS_D2AREA")]
  public static extern void delete_GS_D2AREA(global::System.Runtime.InteropServices.HandleRef jarg1);
}

}
