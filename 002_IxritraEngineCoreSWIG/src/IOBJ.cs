namespace Ixritra.Engine.Core.SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base wrapper of the native application objects (views, documents, message receivers, the
/// project). Items and documents that the project hands back come as plain IOBJ wrappers without
/// ownership.
/// </summary>
public class IOBJ : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public IOBJ(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IOBJ obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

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

  public virtual void Destroy() {
    geoengine_corePINVOKE.IOBJ_Destroy(swigCPtr);
  }

  public virtual string pcGetName_ITEM() {
    string ret = geoengine_corePINVOKE.IOBJ_pcGetName_ITEM(swigCPtr);
    return ret;
  }
}

}
