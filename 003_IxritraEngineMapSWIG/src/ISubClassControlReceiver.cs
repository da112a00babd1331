using System;
using System.Runtime.InteropServices;

namespace Ixritra.Engine.Map.SWIG {
/// <summary>
/// Native base of I3DView. It receives the upcast pointer of the view; I3DView deletes the
/// native object itself and clears ownership before this base is disposed.
/// </summary>
public class ISubClassControlReceiver : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public ISubClassControlReceiver(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ISubClassControlReceiver obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees nothing: native code keeps this object. Dispose only clears the handle, or throws if the
  /// wrapper was created as owner.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

}

}
