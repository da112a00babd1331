/*
 * Wraps a native key-value store in which each item is addressed by two strings, with load, save,
 * XML export, append and group clearing. Typed getters write through ref parameters, while setters
 * take the value directly; each returns the native short. An instance comes from one of two
 * ipCreate overloads, either empty or around an existing native handle, and is always non-owning.
 */
namespace Ixritra.Engine.Core.SWIG {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// C# equivalent for IINI.
/// </summary>
public class IINI : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public IINI(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IINI obj) {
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

  /// <summary>
  /// A zero pointer from native becomes null. Both overloads return a wrapper with ownership false.
  /// </summary>
  public static IINI ipCreate() {
    global::System.IntPtr cPtr = geoengine_corePINVOKE.IINI_ipCreate__SWIG_0();
    IINI ret = (cPtr == global::System.IntPtr.Zero) ? null : new IINI(cPtr, false);
    return ret;
  }

  /// <summary>
  /// hINI's pointer goes through getCPtr, so null sends zero.
  /// </summary>
  public static IINI ipCreate(SWIGTYPE_p_H_INI hINI) {
    global::System.IntPtr cPtr = geoengine_corePINVOKE.IINI_ipCreate__SWIG_1(SWIGTYPE_p_H_INI.getCPtr(hINI));
    IINI ret = (cPtr == global::System.IntPtr.Zero) ? null : new IINI(cPtr, false);
    return ret;
  }

  public virtual void Destroy() {
    geoengine_corePINVOKE.IINI_Destroy(swigCPtr);
  }

  public virtual global::System.IntPtr pGetInternal() {
    global::System.IntPtr ret = geoengine_corePINVOKE.IINI_pGetInternal(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the caller gets no status from this call.
  /// </summary>
  public virtual void Clear() {
    geoengine_corePINVOKE.IINI_Clear(swigCPtr);
  }

  public virtual short sLoad(string arg0, string arg1) {
    short ret = geoengine_corePINVOKE.IINI_sLoad(swigCPtr, arg0, arg1);
    return ret;
  }

  public virtual short sSave(string arg0, short arg1, string arg2) {
    short ret = geoengine_corePINVOKE.IINI_sSave(swigCPtr, arg0, arg1, arg2);
    return ret;
  }

  /// <summary>
  /// The two sGetString overloads differ in output type: this one writes into a UTF8RefString, the
  /// next into a ref string. The trailing int is passed unchanged and not checked here.
  /// </summary>
  public virtual short sGetString(string arg0, string arg1, ref UTF8RefString arg2, int arg3) {
    short ret = geoengine_corePINVOKE.IINI_sGetString__SWIG_0(swigCPtr, arg0, arg1, ref arg2, arg3);
    return ret;
  }

  public virtual short sGetString(string arg0, string arg1, ref string stringToGet, int BufferSize) {
    short ret = geoengine_corePINVOKE.IINI_sGetString__SWIG_1(swigCPtr, arg0, arg1, ref stringToGet, BufferSize);
    return ret;
  }

  /// <summary>
  /// The target is passed by reference, so its current value also goes in. The returned short is
  /// separate from the value written back.
  /// </summary>
  public virtual short sGetDouble(string arg0, string arg1, ref double arg2) {
    short ret = geoengine_corePINVOKE.IINI_sGetDouble(swigCPtr, arg0, arg1, ref arg2);
    return ret;
  }

  public virtual short sGetLong(string arg0, string arg1, ref int arg2) {
    short ret = geoengine_corePINVOKE.IINI_sGetLong(swigCPtr, arg0, arg1, ref arg2);
    return ret;
  }

  public virtual short sSetString(string arg0, string arg1, string arg2) {
    short ret = geoengine_corePINVOKE.IINI_sSetString(swigCPtr, arg0, arg1, arg2);
    return ret;
  }

  public virtual short sSetDouble(string arg0, string arg1, double arg2) {
    short ret = geoengine_corePINVOKE.IINI_sSetDouble(swigCPtr, arg0, arg1, arg2);
    return ret;
  }

  public virtual short sSetLong(string arg0, string arg1, int arg2) {
    short ret = geoengine_corePINVOKE.IINI_sSetLong(swigCPtr, arg0, arg1, arg2);
    return ret;
  }

  /// <summary>
  /// The overload without the bool maps to its own native entry, __SWIG_0, rather than supplying a
  /// default here.
  /// </summary>
  public virtual short sWriteXML(string arg0) {
    short ret = geoengine_corePINVOKE.IINI_sWriteXML__SWIG_0(swigCPtr, arg0);
    return ret;
  }

  public virtual short sWriteXML(string arg0, bool arg1) {
    short ret = geoengine_corePINVOKE.IINI_sWriteXML__SWIG_1(swigCPtr, arg0, arg1);
    return ret;
  }

  public virtual short sIsItemDefined(string arg0, string arg1) {
    short ret = geoengine_corePINVOKE.IINI_sIsItemDefined(swigCPtr, arg0, arg1);
    return ret;
  }

  /// <summary>
  /// arg0 crosses by handle, and a null IINI becomes a zero pointer.
  /// </summary>
  public virtual short sAppend(IINI arg0, string arg1) {
    short ret = geoengine_corePINVOKE.IINI_sAppend(swigCPtr, IINI.getCPtr(arg0), arg1);
    return ret;
  }

  public virtual short sClearGroup(string arg0) {
    short ret = geoengine_corePINVOKE.IINI_sClearGroup(swigCPtr, arg0);
    return ret;
  }
}
}
