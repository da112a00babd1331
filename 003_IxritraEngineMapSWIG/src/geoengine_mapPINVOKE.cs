/*
 * Declares the native map module's entry points for 3D views, maps, exports and snapshots, the
 * IArcCore and IGeoStringModelUtilities calls, and the field accessors of render_settings. A call
 * on a native object takes that object's HandleRef first, from the wrapper's getCPtr, so a null
 * wrapper reaches native code as a zero pointer rather than failing here. The first use of
 * geoengine_mapPINVOKE runs its type initializer, which creates SWIGExceptionHelper and so
 * registers the error callback before any entry point is entered. An error raised during a call is
 * parked in the calling thread's SWIGPendingException slot, and has to be taken out with Retrieve
 * before that thread's next error, or Set reports the missed one. Text out-parameters travel
 * either as ref string or, for three IMap calls, through a byte buffer built by UTF8RefString.
 */
namespace Ixritra.Engine.Map.SWIG {

/// <summary>
/// P/Invoke declarations for the native map module (geoengine.map.dll). Each entry point is
/// CSharp_ followed by the method name. Native errors are not thrown across the call: native code
/// reports them through the registered exception callback, which stores them as a pending
/// exception that the proxies check for and rethrow after the call.
/// </summary>
class geoengine_mapPINVOKE {

  /// <summary>
  /// Registers the callback native code uses to raise an error. The delegate is kept in a static
  /// field so that it stays alive while native code holds its function pointer.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Native code calls through a function pointer made from this delegate type, passing a char
    /// string that the marshaller turns into the managed message before
    /// SetPendingApplicationException sees it. The signature must match the native callback type
    /// exactly, since a mismatch is not checked when the pointer is created.
    /// </summary>
    public delegate void ExceptionDelegate(string message);

    /// <summary>
    /// Static field initializers run before the static constructor body, so this delegate already
    /// exists when the constructor passes it to the registration call. Because the field is never
    /// reassigned, the function pointer native code stores keeps pointing at a live delegate for
    /// the life of the process.
    /// </summary>
    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);

    /// <summary>
    /// This is the one entry point here whose name does not start with CSharp_; it ends in the
    /// module name instead. The marshaller converts the delegate argument into an unmanaged
    /// function pointer that native code keeps and calls whenever it raises an error.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="SWIGRegisterExceptionCallbacks_geoengine_map")]
    public static extern void SWIGRegisterExceptionCallbacks_geoengine_map(ExceptionDelegate applicationDelegate);

    /// <summary>
    /// An exception still pending from an earlier native error becomes the inner exception, so
    /// neither is lost.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      // Retrieve runs first, as the inner-exception argument, so the slot is already empty when
      // Set checks it and Set's FATAL branch is never reached from this path. Example: error A is
      // pending and error B arrives; Retrieve takes A and drops the counter from 1 to 0, then Set
      // stores ApplicationException(B, inner A) and raises it back to 1.
      SWIGPendingException.Set(new global::System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// A static constructor runs once per application domain, so the callback is registered once no
    /// matter how many SWIGExceptionHelper instances exist.
    /// </summary>
    static SWIGExceptionHelper() {
      // If geoengine.map.dll cannot be loaded, the exception is thrown from here inside the type
      // initializer, so the first use of geoengine_mapPINVOKE fails with a
      // TypeInitializationException, and by .NET rules the class stays unusable for the rest of
      // the application domain.
      SWIGRegisterExceptionCallbacks_geoengine_map(applicationDelegate);
    }
  }

  /// <summary>
  /// Creating this instance is what makes SWIGExceptionHelper's static constructor run. The chain
  /// is: the first call into any member of geoengine_mapPINVOKE runs its type initializer, that
  /// runs this field initializer, the new instance triggers the helper's type initializer, and that
  /// registers the callback. Without this field, no callback would be registered before the first
  /// native call.
  /// </summary>
  static protected SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// The exception raised by native code during the current call on this thread, waiting to be
  /// rethrown by the proxy once the call has returned.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// With ThreadStatic, each thread has its own slot, and the null initializer runs only on the
    /// thread that initializes the type; every other thread starts with the default, which is also
    /// null. So an error parked on one thread is invisible to every other thread.
    /// </summary>
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;
    /// <summary>
    /// Unlike the slot above, this counter is one process-wide value shared by all threads,
    /// counting how many threads currently hold a pending exception. It is changed only under the
    /// lock on typeof(geoengine_mapPINVOKE), so two threads setting or retrieving at once cannot
    /// lose an increment or decrement.
    /// </summary>
    private static int numExceptionsPending = 0;

    /// <summary>
    /// The counter lets threads that have nothing pending skip the thread-static read.
    /// </summary>
    public static bool Pending {
      // The counter is read without the lock; it only decides whether the thread's own slot is
      // worth looking at, and the slot decides the answer.
      get {
        // Example: thread A has an exception parked, so the counter is 1; thread B asks, passes
        // the counter test, finds its own slot null and gets false. With the counter at 0, neither
        // thread touches its slot.
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        // Pending leaves both the slot and the counter unchanged; only Retrieve clears them, so
        // asking twice gives the same answer.
        return pending;
      } 
    }

    /// <summary>
    /// Setting a second exception while one is still pending means an earlier native error was
    /// never checked for, which is reported rather than silently dropped.
    /// </summary>
    public static void Set(global::System.Exception e) {
      // This check runs before anything is stored, so when it throws, the earlier exception stays
      // in the slot and the counter is unchanged. The new exception becomes the inner exception of
      // the FATAL one, and the old one's text is copied into its message.
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot needs no lock because only this thread can see it; only the shared counter below
      // is locked. The slot is written before the counter rises, which is the order the Pending
      // and Retrieve checks expect.
      pendingException = e;
      // Locking on the Type object means this increment and the decrement in Retrieve share one
      // lock, so counts from different threads add up correctly.
      lock(typeof(geoengine_mapPINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns the pending exception and clears it, or null when there is none.
    /// </summary>
    public static global::System.Exception Retrieve() {
      // The result stays null unless both the shared counter is above zero and this thread's own
      // slot is set, so a thread with nothing parked gets null even while other threads have
      // exceptions pending.
      global::System.Exception e = null;
      // Example: threads A and B each have an exception parked, so the counter is 2. A calls
      // Retrieve, gets its exception, clears its slot and the counter drops to 1; B's exception is
      // untouched and B's Pending stays true.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // The slot is cleared before the counter drops, so a second Retrieve on this thread
          // returns null and never decrements twice for the same exception.
          pendingException = null;
          lock(typeof(geoengine_mapPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      // The caller decides what to do with the exception; Retrieve only hands it over and never
      // throws it.
      return e;
    }
  }

  /// <summary>
  /// The explicit static constructor makes the runtime initialise this class, and so register the
  /// exception callback, before the first native call rather than at some later point.
  /// </summary>
  static geoengine_mapPINVOKE() {
  }

  /// <summary>
  /// Converts a native I3DView pointer into the pointer of its ISubClassControlReceiver base. The
  /// conversion happens in native code because a C++ upcast can shift the address when a class has
  /// more than one base, so reusing the same IntPtr for the base would point at the wrong
  /// subobject. It takes and returns plain IntPtr values, so it keeps no managed object alive.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SWIGUpcast")]
  public static extern global::System.IntPtr I3DView_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Frees the native view. Each wrapper class in this module that frees native memory clears its
  /// owner flag before calling its delete entry, so a second Dispose, or a finalizer after Dispose,
  /// cannot free the same pointer twice. Passing a HandleRef keeps the wrapper from being collected
  /// until this call has returned.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_delete_I3DView")]
  public static extern void delete_I3DView(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_Disconnect")]
  public static extern void I3DView_Disconnect(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Gives native code three managed delegates, which the marshaller turns into function pointers.
  /// Those pointers stay valid only while the delegate objects are reachable, so the caller must
  /// keep references to them for as long as the view can call back, just as SWIGExceptionHelper
  /// keeps applicationDelegate in a static field. If the delegates are collected, the next callback
  /// would jump through a dead pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_RegisterCallbacks")]
  public static extern void I3DView_RegisterCallbacks(global::System.Runtime.InteropServices.HandleRef jarg1, I3DView.ConnectCallback jarg2, I3DView.DisconnectCallback jarg3, I3DView.ShadowCallback jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_RestartRender")]
  public static extern void I3DView_RestartRender(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A bool parameter is marshalled by default as a 4-byte Win32 BOOL, so the native function must
  /// take a BOOL-sized argument in each of these two slots. A one-byte native bool would need a
  /// MarshalAs attribute that is not present here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_Redraw")]
  public static extern void I3DView_Redraw(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3);

  /// <summary>
  /// The second HandleRef comes from another wrapper's getCPtr. For a null wrapper, getCPtr returns
  /// a HandleRef over IntPtr.Zero, so native code receives a null pointer, and any error it raises
  /// for that comes back through the pending-exception path, not as an exception here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetItemsVisible")]
  public static extern void I3DView_SetItemsVisible(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetItemsTransparency")]
  public static extern void I3DView_SetItemsTransparency(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  /// <summary>
  /// The Guid is copied by value as its 16-byte structure, so native code cannot change the
  /// caller's Guid. Compare DoesMVIEWMatchExistingSection, which takes its Guid by ref and can
  /// write one back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetChildSurfaceColour")]
  public static extern void I3DView_SetChildSurfaceColour(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Guid jarg3, int jarg4);

  /// <summary>
  /// The render mode travels as a 16-bit short, the same width SetRenderMode uses. An int value has
  /// to be cast explicitly before it can be passed in this slot, and an int outside the short range
  /// loses its upper bits in that cast.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetChildSurfaceRenderMode")]
  public static extern void I3DView_SetChildSurfaceRenderMode(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Guid jarg3, short jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_DeleteChildSurface")]
  public static extern void I3DView_DeleteChildSurface(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Guid jarg3);

  /// <summary>
  /// The bool result is read back from a 4-byte Win32 BOOL by default, so any nonzero value from
  /// native code counts as true.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_bRenameChildSurface")]
  public static extern bool I3DView_bRenameChildSurface(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Guid jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SurfaceProperties")]
  public static extern void I3DView_SurfaceProperties(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Guid jarg3);

  /// <summary>
  /// SetSize reports success as a bool, not a short status, so there is no error code to inspect on
  /// a false result, only a native error that may be parked in SWIGPendingException.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetSize")]
  public static extern bool I3DView_SetSize(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_QueryShadowLocation")]
  public static extern void I3DView_QueryShadowLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the raw int that GUI_3DN_MODE values travel as. Casting that int to the enum happens
  /// on the managed side, and in C# an int with no matching member still casts without any error.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetViewMode")]
  public static extern int I3DView_GetViewMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Each ref double is passed as a pointer to the caller's variable, so native code writes the
  /// results straight into it. Unlike out, ref requires the variable to be assigned before the
  /// call, even when native code only writes to it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetViewRotation")]
  public static extern void I3DView_GetViewRotation(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  /// <summary>
  /// The six ref doubles come back in argument order; the view's own layout decides which value
  /// lands in which slot, so proxies must keep the positions exactly as declared here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetViewOffset")]
  public static extern void I3DView_GetViewOffset(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetViewScale")]
  public static extern void I3DView_GetViewScale(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetViewDistance")]
  public static extern double I3DView_GetViewDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetShadow")]
  public static extern void I3DView_GetShadow(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetShowShadow")]
  public static extern bool I3DView_GetShowShadow(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetRealVolume")]
  public static extern void I3DView_GetRealVolume(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

  /// <summary>
  /// Takes the view mode as an int, the same form GetViewMode returns, so a value read there can be
  /// passed back here without conversion.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetViewMode")]
  public static extern void I3DView_SetViewMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetViewRotation")]
  public static extern void I3DView_SetViewRotation(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Three doubles go in by value and three by ref, followed by a bool. Only the ref arguments can
  /// carry values back, so a caller that wants to see what native code did with them must read its
  /// own variables after the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetViewOffset")]
  public static extern void I3DView_SetViewOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, bool jarg8);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetViewScale")]
  public static extern void I3DView_SetViewScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetViewDistance")]
  public static extern void I3DView_SetViewDistance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// The bool is sent as a 4-byte BOOL, and GetShowShadow reads one back the same way, so a value
  /// read there can be passed straight back here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetShowShadow")]
  public static extern void I3DView_SetShowShadow(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetShadow")]
  public static extern void I3DView_SetShadow(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Returns a raw pointer that an axis_settings wrapper takes over. When that wrapper is created
  /// as owner, its Dispose or finalizer frees the pointer through delete_axis_settings; when it is
  /// not, nothing on the managed side ever frees it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetAxisSettings")]
  public static extern global::System.IntPtr I3DView_GetAxisSettings(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes the axis_settings wrapper's HandleRef, which keeps that wrapper alive until the call
  /// returns, so its finalizer cannot free the native struct while native code is still reading it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetAxisSettings")]
  public static extern void I3DView_SetAxisSettings(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer to a render_settings struct; the render_settings_*_get and _set entries
  /// further down read and write its fields one at a time through that pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetRenderSettings")]
  public static extern global::System.IntPtr I3DView_GetRenderSettings(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetRenderSettings")]
  public static extern void I3DView_SetRenderSettings(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Takes a raw IntPtr instead of a HandleRef, so this call does not keep alive whatever managed
  /// object owns that pointer; the caller has to hold it for the length of the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetGP")]
  public static extern void I3DView_SetGP(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Returns a raw pointer with no wrapper attached here; delete_view_contents, further down, is
  /// the only release entry this class declares for a view_contents struct.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetViewContents")]
  public static extern global::System.IntPtr I3DView_GetViewContents(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The plane is selected by a string, which the default CharSet.Ansi marshalling copies into a
  /// null-terminated native buffer for the length of the call; characters that the system code page
  /// cannot represent are replaced in that copy.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetDefaultPlane")]
  public static extern void I3DView_SetDefaultPlane(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetPlaneOffset")]
  public static extern void I3DView_SetPlaneOffset(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, double jarg3);

  /// <summary>
  /// The relief sample count travels as an int, while base, scale and clip in the neighbouring
  /// entries travel as doubles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetPlaneReliefSample")]
  public static extern void I3DView_SetPlaneReliefSample(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetPlaneReliefBase")]
  public static extern void I3DView_SetPlaneReliefBase(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetPlaneReliefScale")]
  public static extern void I3DView_SetPlaneReliefScale(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, double jarg3);

  /// <summary>
  /// The two doubles are sent by value in declaration order, so swapping them in a proxy compiles
  /// without complaint and simply sends the values in the opposite order.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetPlaneReliefClip")]
  public static extern void I3DView_SetPlaneReliefClip(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetRenderRastersFirst")]
  public static extern void I3DView_SetRenderRastersFirst(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns an IntPtr, not a string. With a string return type the marshaller would copy the text
  /// and then free the native memory with CoTaskMemFree; with IntPtr nothing is freed here, and
  /// reading the pointer is left to the caller.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetPlaneReliefGrid")]
  public static extern global::System.IntPtr I3DView_SetPlaneReliefGrid(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_bRenamePlane")]
  public static extern bool I3DView_bRenamePlane(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_bDeletePlane")]
  public static extern bool I3DView_bDeletePlane(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// The ref string is passed as a pointer to a char pointer, so native code can replace it. On
  /// return the marshaller builds a new managed string from whatever pointer is there and frees
  /// that native memory with CoTaskMemFree, so native code has to allocate any replacement with
  /// CoTaskMemAlloc. The caller's variable then holds the new string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_bRename")]
  public static extern bool I3DView_bRename(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref string jarg3);

  /// <summary>
  /// The item to delete is named by string only; the bool result is the only success signal this
  /// entry gives.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_bDelete")]
  public static extern bool I3DView_bDelete(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// The colour travels as a plain int, so any packing of its channels into that int is agreed
  /// between the caller and native code, not checked here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetColour")]
  public static extern void I3DView_SetColour(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  /// <summary>
  /// Sets one clip range by name with two doubles, whereas the per-axis entries below take a whole
  /// clipinfo_vector.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetClipRange")]
  public static extern void I3DView_SetClipRange(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, double jarg3, double jarg4);

  /// <summary>
  /// The X, Y and Z variants take a clipinfo_vector's HandleRef. clipinfo_vector.Dispose never
  /// frees native memory; it only clears its handle, so the vector's lifetime stays with native
  /// code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetXClipRange")]
  public static extern void I3DView_SetXClipRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetYClipRange")]
  public static extern void I3DView_SetYClipRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetZClipRange")]
  public static extern void I3DView_SetZClipRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The rotated-clipping entries take a HandleRef too, so a null wrapper again arrives in native
  /// code as a zero pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetXRotatedClipping")]
  public static extern void I3DView_SetXRotatedClipping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetYRotatedClipping")]
  public static extern void I3DView_SetYRotatedClipping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetZRotatedClipping")]
  public static extern void I3DView_SetZRotatedClipping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetDisplayBox")]
  public static extern void I3DView_SetDisplayBox(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// Takes the resolution index by value; GetVoxelCurrentResolutionIndex returns it through a ref
  /// int, so a value read there can be passed back here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetVoxelResolutionIndex")]
  public static extern void I3DView_SetVoxelResolutionIndex(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  /// <summary>
  /// The index comes back through a ref int rather than as the return value, so the call itself
  /// returns nothing and the caller reads its own variable afterwards.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetVoxelCurrentResolutionIndex")]
  public static extern void I3DView_GetVoxelCurrentResolutionIndex(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetVoxelOnTheFlyResolutionLowering")]
  public static extern void I3DView_SetVoxelOnTheFlyResolutionLowering(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetVoxelRenderSlice")]
  public static extern void I3DView_SetVoxelRenderSlice(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetVoxelShowEmptySlice")]
  public static extern void I3DView_SetVoxelShowEmptySlice(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// Both tile counts come back through ref ints, one call each, so reading them together takes two
  /// separate native calls; nothing here ties the two reads to the same moment.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetVoxelTotal3DTilesForRenderingFullResolutionSlice")]
  public static extern void I3DView_GetVoxelTotal3DTilesForRenderingFullResolutionSlice(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetVoxelCurrent3DTileForRenderingFullResolutionSlice")]
  public static extern void I3DView_GetVoxelCurrent3DTileForRenderingFullResolutionSlice(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetCancelInProgressVoxelRenderingOfFullResolutionSlice")]
  public static extern void I3DView_SetCancelInProgressVoxelRenderingOfFullResolutionSlice(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetForceRefreshVoxelRenderingOfFullResolutionSlice")]
  public static extern void I3DView_SetForceRefreshVoxelRenderingOfFullResolutionSlice(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// Asks by voxel name and returns a 4-byte BOOL, which the marshaller turns into a managed bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_bOutOfMemoryForSliceGeneration")]
  public static extern bool I3DView_bOutOfMemoryForSliceGeneration(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetWireframe")]
  public static extern void I3DView_SetWireframe(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// Same short render-mode slot as SetChildSurfaceRenderMode, but the target is picked by a single
  /// name string instead of a string plus a Guid.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetRenderMode")]
  public static extern void I3DView_SetRenderMode(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_ColourTool")]
  public static extern void I3DView_ColourTool(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Each of the seven ref strings goes in as a pointer to a char pointer; whatever native code
  /// leaves there is copied into a new managed string and then freed with CoTaskMemFree. The IntPtr
  /// result is the pointer an IVOXD wrapper holds, and IVOXD.Dispose never frees it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetVoxStats")]
  public static extern global::System.IntPtr I3DView_GetVoxStats(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref string jarg3, ref string jarg4, ref string jarg5, ref string jarg6, ref string jarg7, ref string jarg8, ref string jarg9);

  /// <summary>
  /// Returns the units through a ref string, so it follows the same CoTaskMemAlloc and
  /// CoTaskMemFree rule as GetVoxStats.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetVoxUnits")]
  public static extern void I3DView_GetVoxUnits(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref string jarg3);

  /// <summary>
  /// Six ref doubles come back in declaration order; the cell-size entry below returns three the
  /// same way.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetVoxelFullResolutionVolume")]
  public static extern void I3DView_GetVoxelFullResolutionVolume(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetVoxelFullResolutionCellSizes")]
  public static extern void I3DView_GetVoxelFullResolutionCellSizes(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_VoxelProperties")]
  public static extern void I3DView_VoxelProperties(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_VoxelPropertiesFromFile")]
  public static extern void I3DView_VoxelPropertiesFromFile(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_VoxelMetadata")]
  public static extern void I3DView_VoxelMetadata(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_VoxelMetadataFromFile")]
  public static extern void I3DView_VoxelMetadataFromFile(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_PlotVoxelColourBar")]
  public static extern void I3DView_PlotVoxelColourBar(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// The second HandleRef carries the order; a null wrapper there becomes a zero pointer in native
  /// code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_ReorderGroups")]
  public static extern void I3DView_ReorderGroups(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// The short result is returned unchanged and never turned into an exception here; only errors
  /// native code raises through the callback become ApplicationExceptions, and only once the caller
  /// retrieves them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_AddVoxelToView")]
  public static extern short I3DView_AddVoxelToView(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, bool jarg5);

  /// <summary>
  /// Differs from AddVoxelToView by an extra int before the last string; the trailing bool of both
  /// is sent as a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_AddVoxelToViewWithDefaultTransform")]
  public static extern short I3DView_AddVoxelToViewWithDefaultTransform(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4, string jarg5, bool jarg6);

  /// <summary>
  /// Takes an IVOXD's HandleRef, such as one wrapped around a GetVoxStats result, so a voxel
  /// display already known to native code can be added without naming a file.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_AddVOXDToView")]
  public static extern short I3DView_AddVOXDToView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, bool jarg4);

  /// <summary>
  /// Returns a raw pointer for the named group; nothing in this class frees it, and
  /// SetGroupColourTransform takes such a value back as a HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetGroupColourTransform")]
  public static extern global::System.IntPtr I3DView_GetGroupColourTransform(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetGroupColourTransform")]
  public static extern void I3DView_SetGroupColourTransform(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_IsWireFramingEnabled")]
  public static extern bool I3DView_IsWireFramingEnabled(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Licence and capability queries such as this one return a bool and take only the view handle,
  /// so they can be asked before any wireframing or slicing call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_IsLicensedForVoxelSlicing")]
  public static extern bool I3DView_IsLicensedForVoxelSlicing(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a short status; the string names what wireframing starts on. The pending-exception
  /// slot has to be checked separately from this status.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_sStartWireFraming")]
  public static extern short I3DView_sStartWireFraming(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a Guid by value, copied into managed memory, so nothing native needs freeing; the two
  /// ints are passed by value in declaration order. ActOnSelectionForWireFraming takes a Guid of
  /// this same type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetWireFramingSelectionAt")]
  public static extern global::System.Guid I3DView_GetWireFramingSelectionAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SelectWireframePieceAt")]
  public static extern void I3DView_SelectWireframePieceAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4);

  /// <summary>
  /// Returns a raw IntPtr; nothing in this class frees it or converts it, unlike the ref string
  /// entries, where the marshaller does both.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetCurrentWireFramingFeature")]
  public static extern global::System.IntPtr I3DView_GetCurrentWireFramingFeature(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetCurrentWireFramingFeature")]
  public static extern void I3DView_SetCurrentWireFramingFeature(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes only the view handle, so it works on whatever wireframing state the view holds now, not
  /// on anything passed in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_EndWireFraming")]
  public static extern void I3DView_EndWireFraming(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_IsWireFramePolygon")]
  public static extern bool I3DView_IsWireFramePolygon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_ActOnSelectionForWireFraming")]
  public static extern void I3DView_ActOnSelectionForWireFraming(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  /// <summary>
  /// Takes the WireFrameSettings wrapper's HandleRef; the wrapper stays alive until the call
  /// returns, so its finalizer cannot free the copy while native code reads it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetWireFrameSettings")]
  public static extern void I3DView_SetWireFrameSettings(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a native copy for a WireFrameSettings wrapper. When that wrapper owns it, Dispose
  /// clears the owner flag first and then calls delete_WireFrameSettings, so the copy is freed at
  /// most once.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetWireFrameSettings")]
  public static extern global::System.IntPtr I3DView_GetWireFrameSettings(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same pattern as GetWireFrameSettings, with delete_WireFrameCommandCapabilities as the matching
  /// release entry.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetWireFrameCommandCapabilities")]
  public static extern global::System.IntPtr I3DView_GetWireFrameCommandCapabilities(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes the WireFrameCommand value as an int; the returned short is passed back untouched.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_sExecuteWireFrameCommand")]
  public static extern short I3DView_sExecuteWireFrameCommand(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_sMergeAndSaveWireFrame")]
  public static extern short I3DView_sMergeAndSaveWireFrame(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Differs from sMergeAndSaveWireFrame by a second string argument; both return a short status.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_sMergeAndSaveWireFrameToStringFGDB")]
  public static extern short I3DView_sMergeAndSaveWireFrameToStringFGDB(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// The ref bool goes as a pointer to a 4-byte BOOL by default, kept apart from the short result,
  /// so one call can hand back a status and a flag.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_sCheckIfWireFrameAlreadyPresentInSurfaceFile")]
  public static extern short I3DView_sCheckIfWireFrameAlreadyPresentInSurfaceFile(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_sCheckIfWireFrameAssociatedWithSurfaceFile")]
  public static extern short I3DView_sCheckIfWireFrameAssociatedWithSurfaceFile(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref bool jarg3);

  /// <summary>
  /// Takes only the view handle and answers with a bool, so it needs no argument from the caller.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_HasEndsThatNeedHumanDecisionToCloseWireFraming")]
  public static extern bool I3DView_HasEndsThatNeedHumanDecisionToCloseWireFraming(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The history calls take only the view handle and return a short status, so they act on the
  /// view's current wireframing feature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_sPlayWireframeHistory")]
  public static extern short I3DView_sPlayWireframeHistory(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_sClearWireframeHistoryForCurrentWireframingFeature")]
  public static extern short I3DView_sClearWireframeHistoryForCurrentWireframingFeature(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Starts an editing session named by string with a short status; EndEditingInterpretations takes
  /// no argument and returns nothing, so it gives no status of its own.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_sStartEditingInterpretations")]
  public static extern short I3DView_sStartEditingInterpretations(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_EndEditingInterpretations")]
  public static extern void I3DView_EndEditingInterpretations(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The Guid goes in by value, while the ref int and ref bool carry two results back; the short is
  /// a separate status.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_sGetInterpretationDensityInfo")]
  public static extern short I3DView_sGetInterpretationDensityInfo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2, ref int jarg3, ref bool jarg4);

  /// <summary>
  /// Same shape as sGetInterpretationDensityInfo, so a proxy can handle the two identically.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_sGetEditInterpretationDensityInfo")]
  public static extern short I3DView_sGetEditInterpretationDensityInfo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2, ref int jarg3, ref bool jarg4);

  /// <summary>
  /// Asks about one Guid and returns a bool, whereas AreEditInterpretationsDirty takes no Guid and
  /// answers for the editing session as a whole.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_IsInterpretationEditing")]
  public static extern bool I3DView_IsInterpretationEditing(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_AreEditInterpretationsDirty")]
  public static extern bool I3DView_AreEditInterpretationsDirty(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer for the two ints given; nothing here frees it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetEditInterpretationAt")]
  public static extern global::System.IntPtr I3DView_GetEditInterpretationAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetActiveEditInterpretation")]
  public static extern void I3DView_SetActiveEditInterpretation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  /// <summary>
  /// Save and discard take only the view handle, so they act on all edit interpretations at once,
  /// not on one Guid.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SaveChangesForEditInterpretations")]
  public static extern void I3DView_SaveChangesForEditInterpretations(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_DiscardChangesForEditInterpretations")]
  public static extern void I3DView_DiscardChangesForEditInterpretations(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Increase and decrease take the Guid by value and return a short status each.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_sIncreaseDensityOnActiveEditInterpretation")]
  public static extern short I3DView_sIncreaseDensityOnActiveEditInterpretation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_sDecreaseDensityOnActiveEditInterpretation")]
  public static extern short I3DView_sDecreaseDensityOnActiveEditInterpretation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Guid jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_sReloadGeostringIn2D")]
  public static extern short I3DView_sReloadGeostringIn2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Like GetVoxStats but with five ref strings. The IntPtr result is what an IVECTOR3D wrapper
  /// holds, and IVECTOR3D.Dispose only clears its handle, so the display stays owned natively.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetVectorStats")]
  public static extern global::System.IntPtr I3DView_GetVectorStats(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref string jarg3, ref string jarg4, ref string jarg5, ref string jarg6, ref string jarg7);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_PlotVectorColourBar")]
  public static extern void I3DView_PlotVectorColourBar(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Every value after the name is by ref, so native code can change the bool and the three doubles
  /// it is given; the caller's variables hold whatever native code left there.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetVectorProperties")]
  public static extern void I3DView_SetVectorProperties(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref bool jarg3, ref double jarg4, ref double jarg5, ref double jarg6);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetVectorDirectionalClipping")]
  public static extern void I3DView_SetVectorDirectionalClipping(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref bool jarg3, ref double jarg4, ref double jarg5, ref double jarg6);

  /// <summary>
  /// Returns the pointer an IMView wrapper holds; IMView.Dispose never frees it, so the view keeps
  /// ownership.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetMVIEW3D")]
  public static extern global::System.IntPtr I3DView_GetMVIEW3D(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a file path as an ANSI string and returns a short status.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_ExportTo3DV")]
  public static extern short I3DView_ExportTo3DV(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_InPackedMap")]
  public static extern bool I3DView_InPackedMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_TurnOnReferencePlane")]
  public static extern void I3DView_TurnOnReferencePlane(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_TurnOffReferencePlane")]
  public static extern void I3DView_TurnOffReferencePlane(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// TurnOnReferencePlane and TurnOffReferencePlane return nothing, so this bool is how the current
  /// state is read back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_IsReferencePlaneOn")]
  public static extern bool I3DView_IsReferencePlaneOn(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Type, mode, selection level and clip type of the reference plane each travel as an int; no
  /// enum for them is declared here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetReferencePlaneType")]
  public static extern void I3DView_SetReferencePlaneType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetReferencePlaneAnchor")]
  public static extern void I3DView_SetReferencePlaneAnchor(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// SetReferencePlaneAngles and SetReferencePlaneAnglesWithoutRotatingPlane have the same
  /// signature, so a proxy that calls the wrong one still compiles; only the entry point name tells
  /// them apart.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetReferencePlaneAngles")]
  public static extern void I3DView_SetReferencePlaneAngles(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetReferencePlaneAnglesWithoutRotatingPlane")]
  public static extern void I3DView_SetReferencePlaneAnglesWithoutRotatingPlane(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Nine doubles by value, matched purely by position. GetReferencePlaneAzimuth returns the same
  /// count through ref doubles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetReferencePlaneAzimuth")]
  public static extern void I3DView_SetReferencePlaneAzimuth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  /// <summary>
  /// The move increment here takes three doubles, while render_settings stores it as one double, so
  /// a value cannot be copied one-to-one between the two.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetReferencePlaneMoveIncrement")]
  public static extern void I3DView_SetReferencePlaneMoveIncrement(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetReferencePlaneAngleIncrement")]
  public static extern void I3DView_SetReferencePlaneAngleIncrement(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetReferencePlaneMode")]
  public static extern void I3DView_SetReferencePlaneMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetReferencePlaneSquareSize")]
  public static extern void I3DView_SetReferencePlaneSquareSize(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetReferencePlaneFillVisibility")]
  public static extern void I3DView_SetReferencePlaneFillVisibility(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetReferencePlaneSquaresVisibility")]
  public static extern void I3DView_SetReferencePlaneSquaresVisibility(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetReferencePlaneSelectionLevel")]
  public static extern void I3DView_SetReferencePlaneSelectionLevel(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetReferencePlaneClipFlag")]
  public static extern void I3DView_SetReferencePlaneClipFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetReferencePlaneClipType")]
  public static extern void I3DView_SetReferencePlaneClipType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetReferencePlaneClipSectionThickness")]
  public static extern void I3DView_SetReferencePlaneClipSectionThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetReferencePlaneTargetExtension")]
  public static extern void I3DView_SetReferencePlaneTargetExtension(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetReferencePlaneTargetExtensionFlag")]
  public static extern void I3DView_SetReferencePlaneTargetExtensionFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The getters below hand values back through ref doubles, so each variable needs a value before
  /// the call, which native code then overwrites.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetReferencePlaneAnchor")]
  public static extern void I3DView_GetReferencePlaneAnchor(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetReferencePlaneAngles")]
  public static extern void I3DView_GetReferencePlaneAngles(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetReferencePlaneAzimuth")]
  public static extern void I3DView_GetReferencePlaneAzimuth(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9, ref double jarg10);

  /// <summary>
  /// The three angle getters return their double directly, so no ref variables are needed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetAngleBetweenReferencePlaneAndXYPlane")]
  public static extern double I3DView_GetAngleBetweenReferencePlaneAndXYPlane(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetAngleBetweenReferencePlaneAndXZPlane")]
  public static extern double I3DView_GetAngleBetweenReferencePlaneAndXZPlane(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetAngleBetweenReferencePlaneAndYZPlane")]
  public static extern double I3DView_GetAngleBetweenReferencePlaneAndYZPlane(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetReferencePlaneMoveIncrement")]
  public static extern void I3DView_GetReferencePlaneMoveIncrement(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetReferencePlaneAngleIncrement")]
  public static extern void I3DView_GetReferencePlaneAngleIncrement(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2);

  /// <summary>
  /// Returns the mode as an int, the same width SetReferencePlaneMode takes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetReferencePlaneMode")]
  public static extern int I3DView_GetReferencePlaneMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetReferencePlaneSquareSize")]
  public static extern void I3DView_GetReferencePlaneSquareSize(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetReferencePlaneFillVisibility")]
  public static extern bool I3DView_GetReferencePlaneFillVisibility(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetReferencePlaneSquaresVisibility")]
  public static extern bool I3DView_GetReferencePlaneSquaresVisibility(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetReferencePlaneClipFlag")]
  public static extern bool I3DView_GetReferencePlaneClipFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetReferencePlaneClipType")]
  public static extern int I3DView_GetReferencePlaneClipType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetReferencePlaneClipSectionThickness")]
  public static extern double I3DView_GetReferencePlaneClipSectionThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetReferencePlaneTargetExtension")]
  public static extern double I3DView_GetReferencePlaneTargetExtension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetReferencePlaneTargetExtensionFlag")]
  public static extern bool I3DView_GetReferencePlaneTargetExtensionFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns an int and fills three ref doubles; the two ints are passed by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SelectReferencePlanePointAt")]
  public static extern int I3DView_SelectReferencePlanePointAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, ref double jarg4, ref double jarg5, ref double jarg6);

  /// <summary>
  /// Like SelectReferencePlanePointAt but with six ref doubles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SelectReferencePlaneDigitizedLineSegmentAt")]
  public static extern int I3DView_SelectReferencePlaneDigitizedLineSegmentAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9);

  /// <summary>
  /// Collar and target points are set with three doubles each and read back through three ref
  /// doubles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetDHCollarPointOnReferencePlane")]
  public static extern void I3DView_SetDHCollarPointOnReferencePlane(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetDHTargetPointOnReferencePlane")]
  public static extern void I3DView_SetDHTargetPointOnReferencePlane(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetDHCollarPointOnReferencePlane")]
  public static extern void I3DView_GetDHCollarPointOnReferencePlane(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetDHTargetPointOnReferencePlane")]
  public static extern void I3DView_GetDHTargetPointOnReferencePlane(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  /// <summary>
  /// Azimuth and dip are single doubles by value, and their getters return the double directly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetDHCollarAzimuthOnReferencePlane")]
  public static extern void I3DView_SetDHCollarAzimuthOnReferencePlane(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_SetDHCollarDipOnReferencePlane")]
  public static extern void I3DView_SetDHCollarDipOnReferencePlane(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetDHCollarAzimuthOnReferencePlane")]
  public static extern double I3DView_GetDHCollarAzimuthOnReferencePlane(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetDHCollarDipOnReferencePlane")]
  public static extern double I3DView_GetDHCollarDipOnReferencePlane(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Points are added one call at a time with three doubles each;
  /// GetNumberOfSelectedPointsOnReferencePlane reports the count as an int, and
  /// ClearSelectedPointsOnReferencePlane takes only the view handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_AddSelectedPointOnReferencePlane")]
  public static extern void I3DView_AddSelectedPointOnReferencePlane(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_ClearSelectedPointsOnReferencePlane")]
  public static extern void I3DView_ClearSelectedPointsOnReferencePlane(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_ClearDefiningPlanePointsOnReferencePlane")]
  public static extern void I3DView_ClearDefiningPlanePointsOnReferencePlane(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetNumberOfSelectedPointsOnReferencePlane")]
  public static extern int I3DView_GetNumberOfSelectedPointsOnReferencePlane(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Nine doubles by value, in declaration order, with a bool result; the caller must keep that
  /// order.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_bPositionReferencePlaneOnPoints")]
  public static extern bool I3DView_bPositionReferencePlaneOnPoints(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  /// <summary>
  /// Takes a bool and returns a bool, both sent as 4-byte BOOLs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_IncrementReferencePlane")]
  public static extern bool I3DView_IncrementReferencePlane(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Nine ref doubles come back, all written through pointers to the caller's variables.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetThreePointsOnReferencePlane")]
  public static extern void I3DView_GetThreePointsOnReferencePlane(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9, ref double jarg10);

  /// <summary>
  /// One bool query per axis, each taking only the view handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_bIsReferencePlaneMoveableInX")]
  public static extern bool I3DView_bIsReferencePlaneMoveableInX(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_bIsReferencePlaneMoveableInY")]
  public static extern bool I3DView_bIsReferencePlaneMoveableInY(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_bIsReferencePlaneMoveableInZ")]
  public static extern bool I3DView_bIsReferencePlaneMoveableInZ(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_IsLicensedFor3DDrillholePlanning")]
  public static extern bool I3DView_IsLicensedFor3DDrillholePlanning(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three doubles by value with a bool answer, so the point is not changed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_bIsPointOnReferencePlane")]
  public static extern bool I3DView_bIsPointOnReferencePlane(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_bDoesReferencePlaneIntersectView")]
  public static extern bool I3DView_bDoesReferencePlaneIntersectView(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Sent as a 4-byte BOOL; IsVoxelSlicerEnabled reads it back in the same form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_EnableVoxelSlicer")]
  public static extern void I3DView_EnableVoxelSlicer(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_IsVoxelSlicerEnabled")]
  public static extern bool I3DView_IsVoxelSlicerEnabled(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three results come back through two ref ints and a ref double, in declaration order.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_GetVoxelRenderingInfo")]
  public static extern void I3DView_GetVoxelRenderingInfo(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref double jarg3, ref int jarg4);

  /// <summary>
  /// Takes no object handle, so it acts on module-wide state. The ref int is the only value other
  /// than the returned pointer that comes back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IArcCore_ipGlobal")]
  public static extern global::System.IntPtr IArcCore_ipGlobal(ref int jarg1, bool jarg2);

  /// <summary>
  /// Takes only a bool and no object handle, so it applies to the whole module.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IArcCore_EnableDisable")]
  public static extern void IArcCore_EnableDisable(bool jarg1);

  /// <summary>
  /// Takes no arguments at all, so it cannot tell one caller's object from another's.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IArcCore_Release")]
  public static extern void IArcCore_Release();

  /// <summary>
  /// Returns the licence type as an int; no enum is declared here for it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IArcCore_eLicType")]
  public static extern int IArcCore_eLicType(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes the handle of an existing object and returns a raw pointer;
  /// IGeoStringModelUtilities_Destroy is the matching release entry.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IGeoStringModelUtilities_ipCreate")]
  public static extern global::System.IntPtr IGeoStringModelUtilities_ipCreate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IGeoStringModelUtilities_Destroy")]
  public static extern void IGeoStringModelUtilities_Destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Both HandleRefs keep their wrappers alive until the call returns; a null wrapper for either
  /// arrives as a zero pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IGeoStringModelUtilities_sDisplayIn3D")]
  public static extern short IGeoStringModelUtilities_sDisplayIn3D(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The two overloads differ only by the trailing bool of this one. Both take the Guid by ref, so
  /// native code can write a Guid back into the caller's variable.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IGeoStringModelUtilities_DoesMVIEWMatchExistingSection__SWIG_0")]
  public static extern bool IGeoStringModelUtilities_DoesMVIEWMatchExistingSection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.Guid jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IGeoStringModelUtilities_DoesMVIEWMatchExistingSection__SWIG_1")]
  public static extern bool IGeoStringModelUtilities_DoesMVIEWMatchExistingSection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.Guid jarg3);

  /// <summary>
  /// Three HandleRefs and a short status; the third may receive what native code writes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IGeoStringModelUtilities_sGetSectionPropertiesForMVIEW")]
  public static extern short IGeoStringModelUtilities_sGetSectionPropertiesForMVIEW(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Takes a handle and returns a bool, so it needs no file name string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IGeoStringModelUtilities_IsStringFileAlreadyLoaded")]
  public static extern bool IGeoStringModelUtilities_IsStringFileAlreadyLoaded(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// IMap_ipCreate has two overloads: one takes a raw IntPtr and a bool, the other a string and an
  /// int. The raw IntPtr keeps no managed owner alive during the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_ipCreate__SWIG_0")]
  public static extern global::System.IntPtr IMap_ipCreate__SWIG_0(global::System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// The string goes through the default ANSI marshalling, and the int is the only integer this
  /// overload takes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_ipCreate__SWIG_1")]
  public static extern global::System.IntPtr IMap_ipCreate__SWIG_1(string jarg1, int jarg2);

  /// <summary>
  /// A string, two HandleRefs, a double and a bool; each HandleRef keeps its wrapper alive for the
  /// call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_ipCreateDefault")]
  public static extern global::System.IntPtr IMap_ipCreateDefault(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_ipCreateMap")]
  public static extern global::System.IntPtr IMap_ipCreateMap(string jarg1);

  /// <summary>
  /// The map has two release entries, DestroyMAP and Destroy, both taking the map handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_DestroyMAP")]
  public static extern void IMap_DestroyMAP(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_Destroy")]
  public static extern void IMap_Destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer; nothing here frees it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_pGetInternal")]
  public static extern global::System.IntPtr IMap_pGetInternal(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Private, so callers go through the IMap_sGetDataView method below. A byte array is blittable,
  /// so the marshaller can pin it and pass its address; In and Out make native writes come back
  /// into the array even when it copies instead of pinning.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_sGetDataView")]
  private static extern short IMap_sGetDataView__native(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg2, int jarg3);

  /// <summary>
  /// Turns a UTF8RefString into a byte buffer, makes the native call, then hands the buffer back to
  /// UTF8RefString; the same int goes to both ToBuffer and the native call.
  /// </summary>
  public static short IMap_sGetDataView(global::System.Runtime.InteropServices.HandleRef jarg1, ref UTF8RefString jarg2, int jarg3) {
    // The buffer is built with jarg3, the same int the native call gets, so both sides use one
    // value for its size.
    byte[] buf2 = UTF8RefString.ToBuffer(jarg2, jarg3);
    // Native errors raised during this call are only stored by the callback, not thrown, so the
    // next line still runs.
    short ret = IMap_sGetDataView__native(jarg1, buf2, jarg3);
    // Runs after the native call, so it receives the buffer as native code left it, together with
    // the caller's ref argument.
    UTF8RefString.FromBuffer(ref jarg2, buf2);
    // The short status passes through unchanged; nothing here turns it into an exception.
    return ret;
  }

  /// <summary>
  /// The int carries the MAP_VIEWLIST value, and the HandleRef is where the list goes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_sViewLST")]
  public static extern short IMap_sViewLST(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, bool jarg4);

  /// <summary>
  /// The two sExportMapEx overloads differ in where an extra int sits: this one takes two
  /// HandleRefs in a row, and the other puts an int between them. DITHER_TYPE and OUTPUT_TYPE
  /// values travel among these ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_sExportMapEx__SWIG_0")]
  public static extern short IMap_sExportMapEx__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, double jarg11, bool jarg12);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_sExportMapEx__SWIG_1")]
  public static extern short IMap_sExportMapEx__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, int jarg11, double jarg12, bool jarg13);

  /// <summary>
  /// Takes one HandleRef and an int, the int being the MAP_VIEWLIST value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_sGroupList")]
  public static extern short IMap_sGroupList(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  /// <summary>
  /// Returns the snapshot count as an int; the other snapshot entries address a snapshot by an int
  /// of their own.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_lSnapshots")]
  public static extern int IMap_lSnapshots(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two strings and a HandleRef go in, and a short status comes back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_sAddSnapshot")]
  public static extern short IMap_sAddSnapshot(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Addresses the snapshot by an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_sDeleteSnapshot")]
  public static extern short IMap_sDeleteSnapshot(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Private in the same way as IMap_sGetDataView__native, with the snapshot int before the buffer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_sGetSnapshotName")]
  private static extern short IMap_sGetSnapshotName__native(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg3, int jarg4);

  /// <summary>
  /// Same buffer pattern as IMap_sGetDataView, with the snapshot int passed straight through to
  /// native code.
  /// </summary>
  public static short IMap_sGetSnapshotName(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref UTF8RefString jarg3, int jarg4) {
    // jarg4 is used for both the buffer and the native call.
    byte[] buf3 = UTF8RefString.ToBuffer(jarg3, jarg4);
    short ret = IMap_sGetSnapshotName__native(jarg1, jarg2, buf3, jarg4);
    // FromBuffer runs after the call whatever the returned short is.
    UTF8RefString.FromBuffer(ref jarg3, buf3);
    return ret;
  }

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_sGetSnapshotView")]
  private static extern short IMap_sGetSnapshotView__native(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] jarg3, int jarg4);

  /// <summary>
  /// Identical flow to IMap_sGetSnapshotName, with a different native entry point.
  /// </summary>
  public static short IMap_sGetSnapshotView(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref UTF8RefString jarg3, int jarg4) {
    // jarg4 again sizes the buffer and is passed to native code too.
    byte[] buf3 = UTF8RefString.ToBuffer(jarg3, jarg4);
    short ret = IMap_sGetSnapshotView__native(jarg1, jarg2, buf3, jarg4);
    // The buffer is handed back to UTF8RefString before the status is returned.
    UTF8RefString.FromBuffer(ref jarg3, buf3);
    return ret;
  }

  /// <summary>
  /// Passes the snapshot int and a HandleRef; the HandleRef keeps its wrapper alive for the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_sGetSnapshotArea")]
  public static extern short IMap_sGetSnapshotArea(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Renames by int index with an ANSI string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_sRenameSnapshot")]
  public static extern short IMap_sRenameSnapshot(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Returns a raw pointer, with no wrapper or release entry for it in this class.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_GetAllExtents")]
  public static extern global::System.IntPtr IMap_GetAllExtents(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The second argument is a raw IntPtr, so no managed owner is kept alive for it; the two
  /// HandleRefs are.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_sRender")]
  public static extern short IMap_sRender(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  /// <summary>
  /// Takes an ANSI string and returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_fExistView")]
  public static extern bool IMap_fExistView(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_dGetMapScale")]
  public static extern double IMap_dGetMapScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_hGethREG")]
  public static extern global::System.IntPtr IMap_hGethREG(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Set and delete name the view by ANSI string and return a short status.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_sSetDataView")]
  public static extern short IMap_sSetDataView(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMap_sDeleteView")]
  public static extern short IMap_sDeleteView(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// new_IMessage returns a raw pointer that this entry frees; freeing it twice has to be prevented
  /// by whoever holds it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_delete_IMessage")]
  public static extern void delete_IMessage(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes no object handle, only two strings.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_IMessage_SendGeneralMessage")]
  public static extern short IMessage_SendGeneralMessage(string jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_new_IMessage")]
  public static extern global::System.IntPtr new_IMessage();

  /// <summary>
  /// Pairs with new_render_settings.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_delete_render_settings")]
  public static extern void delete_render_settings(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Each render_settings field has a set and get entry taking the struct's HandleRef; these
  /// entries read and write native memory directly, so a get returns whatever native code last
  /// stored.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_Resolution_set")]
  public static extern void render_settings_Resolution_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_Resolution_get")]
  public static extern double render_settings_Resolution_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// VideoMem travels as an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_VideoMem_set")]
  public static extern void render_settings_VideoMem_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_VideoMem_get")]
  public static extern int render_settings_VideoMem_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ScaleX_set")]
  public static extern void render_settings_ScaleX_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ScaleX_get")]
  public static extern double render_settings_ScaleX_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ScaleY_set")]
  public static extern void render_settings_ScaleY_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ScaleY_get")]
  public static extern double render_settings_ScaleY_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ScaleZ_set")]
  public static extern void render_settings_ScaleZ_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ScaleZ_get")]
  public static extern double render_settings_ScaleZ_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Bool fields are sent and read as 4-byte BOOLs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ATI_set")]
  public static extern void render_settings_ATI_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ATI_get")]
  public static extern bool render_settings_ATI_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_SupportTrueTransparency_set")]
  public static extern void render_settings_SupportTrueTransparency_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_SupportTrueTransparency_get")]
  public static extern bool render_settings_SupportTrueTransparency_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_TrueTransparency_set")]
  public static extern void render_settings_TrueTransparency_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_TrueTransparency_get")]
  public static extern bool render_settings_TrueTransparency_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_HighQualitySpinning_set")]
  public static extern void render_settings_HighQualitySpinning_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_HighQualitySpinning_get")]
  public static extern bool render_settings_HighQualitySpinning_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_FixedAxisLocation_set")]
  public static extern void render_settings_FixedAxisLocation_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_FixedAxisLocation_get")]
  public static extern bool render_settings_FixedAxisLocation_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ZoomToVisibleGroups_set")]
  public static extern void render_settings_ZoomToVisibleGroups_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ZoomToVisibleGroups_get")]
  public static extern bool render_settings_ZoomToVisibleGroups_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_AutoRedraw_set")]
  public static extern void render_settings_AutoRedraw_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_AutoRedraw_get")]
  public static extern bool render_settings_AutoRedraw_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_OrthographicProjection_set")]
  public static extern void render_settings_OrthographicProjection_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_OrthographicProjection_get")]
  public static extern bool render_settings_OrthographicProjection_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_DisplayVoxelsAtHighestResolution_set")]
  public static extern void render_settings_DisplayVoxelsAtHighestResolution_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_DisplayVoxelsAtHighestResolution_get")]
  public static extern bool render_settings_DisplayVoxelsAtHighestResolution_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// ActiveVoxelFile is set from an ANSI string but read back as an IntPtr, so the getter does not
  /// free the native text.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ActiveVoxelFile_set")]
  public static extern void render_settings_ActiveVoxelFile_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Reading the text requires converting the pointer on the managed side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ActiveVoxelFile_get")]
  public static extern global::System.IntPtr render_settings_ActiveVoxelFile_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Orientation is an int field.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneBaseOrientation_set")]
  public static extern void render_settings_ReferencePlaneBaseOrientation_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneBaseOrientation_get")]
  public static extern int render_settings_ReferencePlaneBaseOrientation_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAnchorX_set")]
  public static extern void render_settings_ReferencePlaneAnchorX_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAnchorX_get")]
  public static extern double render_settings_ReferencePlaneAnchorX_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAnchorY_set")]
  public static extern void render_settings_ReferencePlaneAnchorY_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAnchorY_get")]
  public static extern double render_settings_ReferencePlaneAnchorY_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAnchorZ_set")]
  public static extern void render_settings_ReferencePlaneAnchorZ_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAnchorZ_get")]
  public static extern double render_settings_ReferencePlaneAnchorZ_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Each point is split into X, Y and Z fields with their own entries, so setting one point takes
  /// three calls.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneP1X_set")]
  public static extern void render_settings_ReferencePlaneP1X_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneP1X_get")]
  public static extern double render_settings_ReferencePlaneP1X_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneP1Y_set")]
  public static extern void render_settings_ReferencePlaneP1Y_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneP1Y_get")]
  public static extern double render_settings_ReferencePlaneP1Y_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneP1Z_set")]
  public static extern void render_settings_ReferencePlaneP1Z_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneP1Z_get")]
  public static extern double render_settings_ReferencePlaneP1Z_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneP2X_set")]
  public static extern void render_settings_ReferencePlaneP2X_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneP2X_get")]
  public static extern double render_settings_ReferencePlaneP2X_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneP2Y_set")]
  public static extern void render_settings_ReferencePlaneP2Y_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneP2Y_get")]
  public static extern double render_settings_ReferencePlaneP2Y_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneP2Z_set")]
  public static extern void render_settings_ReferencePlaneP2Z_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneP2Z_get")]
  public static extern double render_settings_ReferencePlaneP2Z_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneP3X_set")]
  public static extern void render_settings_ReferencePlaneP3X_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneP3X_get")]
  public static extern double render_settings_ReferencePlaneP3X_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneP3Y_set")]
  public static extern void render_settings_ReferencePlaneP3Y_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneP3Y_get")]
  public static extern double render_settings_ReferencePlaneP3Y_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneP3Z_set")]
  public static extern void render_settings_ReferencePlaneP3Z_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneP3Z_get")]
  public static extern double render_settings_ReferencePlaneP3Z_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The Original points follow the same pattern.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneOriginalP1X_set")]
  public static extern void render_settings_ReferencePlaneOriginalP1X_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneOriginalP1X_get")]
  public static extern double render_settings_ReferencePlaneOriginalP1X_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneOriginalP1Y_set")]
  public static extern void render_settings_ReferencePlaneOriginalP1Y_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneOriginalP1Y_get")]
  public static extern double render_settings_ReferencePlaneOriginalP1Y_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneOriginalP1Z_set")]
  public static extern void render_settings_ReferencePlaneOriginalP1Z_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneOriginalP1Z_get")]
  public static extern double render_settings_ReferencePlaneOriginalP1Z_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneOriginalP2X_set")]
  public static extern void render_settings_ReferencePlaneOriginalP2X_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneOriginalP2X_get")]
  public static extern double render_settings_ReferencePlaneOriginalP2X_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneOriginalP2Y_set")]
  public static extern void render_settings_ReferencePlaneOriginalP2Y_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneOriginalP2Y_get")]
  public static extern double render_settings_ReferencePlaneOriginalP2Y_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneOriginalP2Z_set")]
  public static extern void render_settings_ReferencePlaneOriginalP2Z_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneOriginalP2Z_get")]
  public static extern double render_settings_ReferencePlaneOriginalP2Z_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneOriginalP3X_set")]
  public static extern void render_settings_ReferencePlaneOriginalP3X_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneOriginalP3X_get")]
  public static extern double render_settings_ReferencePlaneOriginalP3X_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneOriginalP3Y_set")]
  public static extern void render_settings_ReferencePlaneOriginalP3Y_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneOriginalP3Y_get")]
  public static extern double render_settings_ReferencePlaneOriginalP3Y_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneOriginalP3Z_set")]
  public static extern void render_settings_ReferencePlaneOriginalP3Z_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneOriginalP3Z_get")]
  public static extern double render_settings_ReferencePlaneOriginalP3Z_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The azimuth vector and points follow the same X, Y and Z split.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAzimuthVectorX_set")]
  public static extern void render_settings_ReferencePlaneAzimuthVectorX_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAzimuthVectorX_get")]
  public static extern double render_settings_ReferencePlaneAzimuthVectorX_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAzimuthVectorY_set")]
  public static extern void render_settings_ReferencePlaneAzimuthVectorY_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAzimuthVectorY_get")]
  public static extern double render_settings_ReferencePlaneAzimuthVectorY_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAzimuthVectorZ_set")]
  public static extern void render_settings_ReferencePlaneAzimuthVectorZ_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAzimuthVectorZ_get")]
  public static extern double render_settings_ReferencePlaneAzimuthVectorZ_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAzimuthP1X_set")]
  public static extern void render_settings_ReferencePlaneAzimuthP1X_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAzimuthP1X_get")]
  public static extern double render_settings_ReferencePlaneAzimuthP1X_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAzimuthP1Y_set")]
  public static extern void render_settings_ReferencePlaneAzimuthP1Y_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAzimuthP1Y_get")]
  public static extern double render_settings_ReferencePlaneAzimuthP1Y_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAzimuthP1Z_set")]
  public static extern void render_settings_ReferencePlaneAzimuthP1Z_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAzimuthP1Z_get")]
  public static extern double render_settings_ReferencePlaneAzimuthP1Z_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAzimuthP2X_set")]
  public static extern void render_settings_ReferencePlaneAzimuthP2X_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAzimuthP2X_get")]
  public static extern double render_settings_ReferencePlaneAzimuthP2X_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAzimuthP2Y_set")]
  public static extern void render_settings_ReferencePlaneAzimuthP2Y_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAzimuthP2Y_get")]
  public static extern double render_settings_ReferencePlaneAzimuthP2Y_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAzimuthP2Z_set")]
  public static extern void render_settings_ReferencePlaneAzimuthP2Z_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAzimuthP2Z_get")]
  public static extern double render_settings_ReferencePlaneAzimuthP2Z_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A single double here, while I3DView_SetReferencePlaneMoveIncrement takes three.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneMoveIncrement_set")]
  public static extern void render_settings_ReferencePlaneMoveIncrement_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneMoveIncrement_get")]
  public static extern double render_settings_ReferencePlaneMoveIncrement_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Angles are three separate double fields.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAngleX_set")]
  public static extern void render_settings_ReferencePlaneAngleX_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAngleX_get")]
  public static extern double render_settings_ReferencePlaneAngleX_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAngleY_set")]
  public static extern void render_settings_ReferencePlaneAngleY_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAngleY_get")]
  public static extern double render_settings_ReferencePlaneAngleY_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAngleZ_set")]
  public static extern void render_settings_ReferencePlaneAngleZ_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAngleZ_get")]
  public static extern double render_settings_ReferencePlaneAngleZ_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAngleIncrement_set")]
  public static extern void render_settings_ReferencePlaneAngleIncrement_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneAngleIncrement_get")]
  public static extern double render_settings_ReferencePlaneAngleIncrement_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Clip flag, clip type and section thickness are separate fields: bool, int and double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneClip_set")]
  public static extern void render_settings_ReferencePlaneClip_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneClip_get")]
  public static extern bool render_settings_ReferencePlaneClip_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneClipType_set")]
  public static extern void render_settings_ReferencePlaneClipType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneClipType_get")]
  public static extern int render_settings_ReferencePlaneClipType_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneClipSectionThickness_set")]
  public static extern void render_settings_ReferencePlaneClipSectionThickness_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneClipSectionThickness_get")]
  public static extern double render_settings_ReferencePlaneClipSectionThickness_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Fill and grid-line visibility are bool fields.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneFillVisible_set")]
  public static extern void render_settings_ReferencePlaneFillVisible_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneFillVisible_get")]
  public static extern bool render_settings_ReferencePlaneFillVisible_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneGridLinesVisible_set")]
  public static extern void render_settings_ReferencePlaneGridLinesVisible_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneGridLinesVisible_get")]
  public static extern bool render_settings_ReferencePlaneGridLinesVisible_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The collar and target points use the X, Y and Z split.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHCollarPointX_set")]
  public static extern void render_settings_ReferencePlaneDHCollarPointX_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHCollarPointX_get")]
  public static extern double render_settings_ReferencePlaneDHCollarPointX_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHCollarPointY_set")]
  public static extern void render_settings_ReferencePlaneDHCollarPointY_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHCollarPointY_get")]
  public static extern double render_settings_ReferencePlaneDHCollarPointY_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHCollarPointZ_set")]
  public static extern void render_settings_ReferencePlaneDHCollarPointZ_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHCollarPointZ_get")]
  public static extern double render_settings_ReferencePlaneDHCollarPointZ_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHTargetPointX_set")]
  public static extern void render_settings_ReferencePlaneDHTargetPointX_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHTargetPointX_get")]
  public static extern double render_settings_ReferencePlaneDHTargetPointX_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHTargetPointY_set")]
  public static extern void render_settings_ReferencePlaneDHTargetPointY_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHTargetPointY_get")]
  public static extern double render_settings_ReferencePlaneDHTargetPointY_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHTargetPointZ_set")]
  public static extern void render_settings_ReferencePlaneDHTargetPointZ_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHTargetPointZ_get")]
  public static extern double render_settings_ReferencePlaneDHTargetPointZ_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The flag is a bool field.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHCalculateCollarZFromGridFlag_set")]
  public static extern void render_settings_ReferencePlaneDHCalculateCollarZFromGridFlag_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHCalculateCollarZFromGridFlag_get")]
  public static extern bool render_settings_ReferencePlaneDHCalculateCollarZFromGridFlag_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The grid name is set as ANSI but read back as an IntPtr.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHCollarZGrid_set")]
  public static extern void render_settings_ReferencePlaneDHCollarZGrid_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHCollarZGrid_get")]
  public static extern global::System.IntPtr render_settings_ReferencePlaneDHCollarZGrid_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Name and description follow the same string pattern.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHName_set")]
  public static extern void render_settings_ReferencePlaneDHName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHName_get")]
  public static extern global::System.IntPtr render_settings_ReferencePlaneDHName_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHDescription_set")]
  public static extern void render_settings_ReferencePlaneDHDescription_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHDescription_get")]
  public static extern global::System.IntPtr render_settings_ReferencePlaneDHDescription_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The extension flag is a bool, and the extension a double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHTargetExtensionFlag_set")]
  public static extern void render_settings_ReferencePlaneDHTargetExtensionFlag_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHTargetExtensionFlag_get")]
  public static extern bool render_settings_ReferencePlaneDHTargetExtensionFlag_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHTargetExtension_set")]
  public static extern void render_settings_ReferencePlaneDHTargetExtension_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_ReferencePlaneDHTargetExtension_get")]
  public static extern double render_settings_ReferencePlaneDHTargetExtension_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// AxisVolume is set from a HandleRef but returned as an IntPtr; nothing here frees that pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_AxisVolume_set")]
  public static extern void render_settings_AxisVolume_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_render_settings_AxisVolume_get")]
  public static extern global::System.IntPtr render_settings_AxisVolume_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Creates a render_settings struct; delete_render_settings frees it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_new_render_settings")]
  public static extern global::System.IntPtr new_render_settings();

  /// <summary>
  /// Called from axis_settings.Dispose only after its owner flag is cleared.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_delete_axis_settings")]
  public static extern void delete_axis_settings(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The release entries take a HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_delete_view_contents")]
  public static extern void delete_view_contents(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_delete_plane_surface_info")]
  public static extern void delete_plane_surface_info(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_delete_interpretation_geometry")]
  public static extern void delete_interpretation_geometry(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Called from WireFrameSettings.Dispose only after its owner flag is cleared.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_delete_WireFrameSettings")]
  public static extern void delete_WireFrameSettings(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Called from WireFrameCommandCapabilities.Dispose only after its owner flag is cleared.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("geoengine.map.dll", EntryPoint="CSharp_delete_WireFrameCommandCapabilities")]
  public static extern void delete_WireFrameCommandCapabilities(global::System.Runtime.InteropServices.HandleRef jarg1);
}

}
