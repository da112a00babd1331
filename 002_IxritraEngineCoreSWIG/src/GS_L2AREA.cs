/*
 * Keeps a native integer 2D area pointer in a HandleRef, passed to native code through getCPtr.
 * Dispose forgets the pointer and never frees it.
 */
namespace Ixritra.Engine.Core.SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A native 2D area (integers), e.g. a device rectangle.
/// </summary>
public class GS_L2AREA : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GS_L2AREA(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper alive while native code uses the pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GS_L2AREA obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Owning wrappers clear the flag and throw here, so the handle stays set. A second call
          // follows the non-owning path, zeroes the handle and suppresses finalization.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
}

}
