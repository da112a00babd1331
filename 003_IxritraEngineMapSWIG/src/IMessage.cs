/*
 * Wraps a native message object. Unlike the other wrappers here, it has a finalizer and a
 * parameterless constructor that creates a native instance and owns it, and Dispose or the
 * finalizer deletes that instance. SendGeneralMessage is static and needs no instance.
 */
using System;
using System.Runtime.InteropServices;

namespace Ixritra.Engine.Map.SWIG {
public class IMessage : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public IMessage(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IMessage obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMessage() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before delete_IMessage means a repeated Dispose skips the delete, while
  /// SuppressFinalize stops the finalizer from running it again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          geoengine_mapPINVOKE.delete_IMessage(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static short SendGeneralMessage(string pcClass, string pcInfo) {
    short ret = geoengine_mapPINVOKE.IMessage_SendGeneralMessage(pcClass, pcInfo);
    return ret;
  }

  public IMessage() : this(geoengine_mapPINVOKE.new_IMessage(), true) {
  }

}

}
