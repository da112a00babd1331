/*
 * Wraps a pointer to a native colour in a HandleRef and lends it to native calls through getCPtr.
 * An owned colour is deleted once, through geoengine_corePINVOKE.delete_COL_ANY.
 */
namespace Ixritra.Engine.Core.SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A native colour. Colours handed back by value come with ownership and are freed on
/// Dispose or finalization.
/// </summary>
public class COL_ANY : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COL_ANY(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this as the HandleRef wrapper keeps the object reachable while its pointer is inside
    // a native call.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COL_ANY obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~COL_ANY() {
    // The finalizer reuses Dispose, so an owned colour that nobody disposed is still deleted.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose cannot free the same
          // colour again.
          swigCMemOwn = false;
          geoengine_corePINVOKE.delete_COL_ANY(swigCPtr);
        }
        // With a zero handle, later calls skip straight to SuppressFinalize.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
}

}
