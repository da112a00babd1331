/*
 * Wraps a native object in a HandleRef. Instance methods forward swigCPtr and their arguments to
 * geoengine_corePINVOKE and return its result, mostly a short status code. The ipCreate overloads
 * wrap a non-zero native pointer without ownership and return null for zero. Dispose only forgets
 * the pointer; Destroy is the explicit native call and leaves swigCPtr as it was. Managed
 * arguments such as IVV, IST and IGrid reach native code through their getCPtr, so a null argument
 * becomes a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Ixritra.Engine.Core.SWIG {

public class IITR : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public IITR(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IITR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      // Same steps as the other wrappers: an owning wrapper clears its flag and throws
      // MethodAccessException, while a non-owning one just has its handle zeroed.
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

  public static IITR ipCreate() {
    IntPtr cPtr = geoengine_corePINVOKE.IITR_ipCreate__SWIG_0();
    // A zero native pointer becomes null; otherwise the result is wrapped without ownership.
    IITR ret = (cPtr == IntPtr.Zero) ? null : new IITR(cPtr, false);
    return ret;
  }

  public static IITR ipCreate(IntPtr arg0) {
    IntPtr cPtr = geoengine_corePINVOKE.IITR_ipCreate__SWIG_1(arg0);
    IITR ret = (cPtr == IntPtr.Zero) ? null : new IITR(cPtr, false);
    return ret;
  }

  public static IITR ipCreate(IGrid arg0, ITR_ZONE arg1, string pcCol, double dCont, ref UTF8RefString pcFileName, int lFileNameSize) {
    // The enum goes as an int, a null IGrid as a zero pointer, and pcFileName is passed by
    // reference together with lFileNameSize.
    IntPtr cPtr = geoengine_corePINVOKE.IITR_ipCreate__SWIG_2(IGrid.getCPtr(arg0), (int)arg1, pcCol, dCont, ref pcFileName, lFileNameSize);
    IITR ret = (cPtr == IntPtr.Zero) ? null : new IITR(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Static: uses the IntPtr passed in rather than any wrapper's pointer.
  /// </summary>
  public static bool bIsValidTransformFile(IntPtr arg0, string arg1) {
    bool ret = geoengine_corePINVOKE.IITR_bIsValidTransformFile(arg0, arg1);
    return ret;
  }

  public virtual void Destroy() {
    // swigCPtr is not reset after this call, so later calls still pass the same pointer.
    geoengine_corePINVOKE.IITR_Destroy(swigCPtr);
  }

  public virtual IntPtr pGetInternal() {
    IntPtr ret = geoengine_corePINVOKE.IITR_pGetInternal(swigCPtr);
    return ret;
  }

  public virtual short sSetInternal(SWIGTYPE_p_H_ITR arg0) {
    short ret = geoengine_corePINVOKE.IITR_sSetInternal(swigCPtr, SWIGTYPE_p_H_ITR.getCPtr(arg0));
    return ret;
  }

  public virtual short sSerial(IBF arg0) {
    short ret = geoengine_corePINVOKE.IITR_sSerial(swigCPtr, IBF.getCPtr(arg0));
    return ret;
  }

  public virtual short sGetSize() {
    short ret = geoengine_corePINVOKE.IITR_sGetSize(swigCPtr);
    return ret;
  }

  public virtual short sColorVV(IVV arg0, IVV arg1) {
    short ret = geoengine_corePINVOKE.IITR_sColorVV(swigCPtr, IVV.getCPtr(arg0), IVV.getCPtr(arg1));
    return ret;
  }

  public virtual void ColorEx(uint[] arg0, double[] arg1, int lPoints) {
    // The managed arrays are marshalled by the runtime; lPoints is forwarded without being checked
    // against their lengths. The IntPtr overload below passes raw pointers instead.
    geoengine_corePINVOKE.IITR_ColorEx__SWIG_0(swigCPtr, arg0, arg1, lPoints);
  }

  public virtual short sColorTypeEx(IntPtr arg0, IntPtr arg1, short sType, int lPoints) {
    short ret = geoengine_corePINVOKE.IITR_sColorTypeEx(swigCPtr, arg0, arg1, sType, lPoints);
    return ret;
  }

  public virtual short sCopy(IITR arg0) {
    short ret = geoengine_corePINVOKE.IITR_sCopy(swigCPtr, IITR.getCPtr(arg0));
    return ret;
  }

  public virtual void ColorEx(IntPtr arg0, IntPtr arg1, int lPoints) {
    geoengine_corePINVOKE.IITR_ColorEx__SWIG_1(swigCPtr, arg0, arg1, lPoints);
  }

  public virtual void InvertColors() {
    geoengine_corePINVOKE.IITR_InvertColors(swigCPtr);
  }

  public virtual short sSetColor(short arg0) {
    short ret = geoengine_corePINVOKE.IITR_sSetColor(swigCPtr, arg0);
    return ret;
  }

  public virtual short sGetColor() {
    short ret = geoengine_corePINVOKE.IITR_sGetColor(swigCPtr);
    return ret;
  }

  public virtual short sGetModelZoneType() {
    short ret = geoengine_corePINVOKE.IITR_sGetModelZoneType(swigCPtr);
    return ret;
  }

  public virtual short sGetLookupVV(IVV zones, IVV colours) {
    short ret = geoengine_corePINVOKE.IITR_sGetLookupVV(swigCPtr, IVV.getCPtr(zones), IVV.getCPtr(colours));
    return ret;
  }

  public virtual short sSaveA(string arg0) {
    short ret = geoengine_corePINVOKE.IITR_sSaveA(swigCPtr, arg0);
    return ret;
  }

  public virtual COL_ANY GetColorForValue(double data) {
    // The COL_ANY is constructed with true as its second argument, while every ipCreate in this
    // class passes false.
    COL_ANY ret = new COL_ANY(geoengine_corePINVOKE.IITR_GetColorForValue(swigCPtr, data), true);
    return ret;
  }

  public virtual short sLoadFile(string pcCol) {
    short ret = geoengine_corePINVOKE.IITR_sLoadFile(swigCPtr, pcCol);
    return ret;
  }

  /// <summary>
  /// The three values are forwarded unchanged; no ordering check between minimum and maximum
  /// happens here.
  /// </summary>
  public virtual short sSetLinear(double minimum, double maximum, double contour) {
    short ret = geoengine_corePINVOKE.IITR_sSetLinear(swigCPtr, minimum, maximum, contour);
    return ret;
  }

  public virtual short sSetLogLinear(double minimum, double maximum, double contour) {
    short ret = geoengine_corePINVOKE.IITR_sSetLogLinear(swigCPtr, minimum, maximum, contour);
    return ret;
  }

  public virtual short sSetEqualArea(IST stats, double contour) {
    short ret = geoengine_corePINVOKE.IITR_sSetEqualArea(swigCPtr, IST.getCPtr(stats), contour);
    return ret;
  }

  public virtual short sSetNormal(double stdDev, double mean, double expansion, double contour) {
    short ret = geoengine_corePINVOKE.IITR_sSetNormal(swigCPtr, stdDev, mean, expansion, contour);
    return ret;
  }

}

}
