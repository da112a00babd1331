using System;
using System.Runtime.InteropServices;

namespace Ixritra.Engine.Map.SWIG {
/// <summary>
/// Handle over a native map view, such as the 3D view I3DView.GetMVIEW3D returns, as IMap's
/// exports and IGeoStringModelUtilities take it. Native code owns it.
/// </summary>
public class IMView : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public IMView(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IMView obj) {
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
