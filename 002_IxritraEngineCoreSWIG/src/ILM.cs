/*
 * Exposes static calls that pass a caller-supplied IntPtr straight to geoengine_corePINVOKE and
 * return a bool or a string, with no wrapper instance involved. The parameterless constructor
 * creates a native object through new_ILM and wraps it with the ownership flag set, so its Dispose
 * takes the branch that clears the flag and throws MethodAccessException.
 */
using System;
using System.Runtime.InteropServices;

namespace Ixritra.Engine.Core.SWIG {

public class ILM : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ILM(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ILM obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each static check forwards its IntPtr unchanged; a zero pointer is not filtered here.
  /// </summary>
  public static bool bRefresh(IntPtr arg0) {
    bool ret = geoengine_corePINVOKE.ILM_bRefresh(arg0);
    return ret;
  }

  public static bool bHaveLicenses(IntPtr arg0) {
    bool ret = geoengine_corePINVOKE.ILM_bHaveLicenses(arg0);
    return ret;
  }

  public static bool bLicenseSupported(IntPtr arg0) {
    bool ret = geoengine_corePINVOKE.ILM_bLicenseSupported(arg0);
    return ret;
  }

  public static bool bHaveIntrinsic(IntPtr arg0, string arg1, int arg2) {
    // The string and int are forwarded as given, alongside the IntPtr.
    bool ret = geoengine_corePINVOKE.ILM_bHaveIntrinsic(arg0, arg1, arg2);
    return ret;
  }

  public static bool bHaveMarble(IntPtr arg0, string arg1) {
    bool ret = geoengine_corePINVOKE.ILM_bHaveMarble(arg0, arg1);
    return ret;
  }

  public static string GetUserName(IntPtr pAP) {
    string ret = geoengine_corePINVOKE.ILM_GetUserName(pAP);
    return ret;
  }

  public static string GetCompanyName(IntPtr pAP) {
    string ret = geoengine_corePINVOKE.ILM_GetCompanyName(pAP);
    return ret;
  }

  public ILM() : this(geoengine_corePINVOKE.new_ILM(), true) {
  }

}

}
