/*
 * Wraps a native object in a HandleRef so that managed code can call it through
 * geoengine_corePINVOKE. Each instance method passes swigCPtr as the first argument and returns
 * whatever the native call returns, often a short status code. The static ipCreate overloads,
 * ipCreateS and ipDup all obtain a native pointer and wrap it with ownership off, returning null
 * when the pointer is zero. getCPtr turns any wrapper argument, including null, into the handle
 * the native side receives. Some calls check SWIGPendingException afterwards and rethrow an
 * exception raised on the native side; the rest report only through their return values.
 */
using System;
using System.Runtime.InteropServices;

namespace Ixritra.Engine.Core.SWIG {

public class IIPJ : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. The HandleRef keeps the wrapper reachable until a
  /// native call that uses it returns, so the garbage collector cannot reclaim it mid-call. Dispose
  /// resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose. Every factory in this class sets it to false, so only code
  /// that calls the public constructor directly can set it to true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The pointer is stored as given with no zero check, so a wrapper around IntPtr.Zero can exist
  /// and its calls pass a null pointer on.
  /// </summary>
  public IIPJ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IIPJ obj) {
    // Null maps to a HandleRef with no wrapper and a zero pointer, so a null argument reaches the
    // native side as a null pointer instead of throwing NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    // Locking on the instance makes concurrent Dispose calls take turns. Only the first sees a
    // non-zero handle; later calls go straight to SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // With the flag set, the flag is cleared first and then MethodAccessException is thrown,
        // leaving swigCPtr unchanged. A second Dispose therefore finds the flag false and just
        // zeroes the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        // Zeroing the handle is all the cleanup done here; the native object itself is left
        // untouched, and Destroy is a separate explicit call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static IIPJ ipCreate() {
    // A zero pointer from the native side becomes null, so callers must null-check the result. A
    // non-zero pointer is wrapped without ownership, and each overload below uses its own numbered
    // native entry.
    IntPtr cPtr = geoengine_corePINVOKE.IIPJ_ipCreate__SWIG_0();
    IIPJ ret = (cPtr == IntPtr.Zero) ? null : new IIPJ(cPtr, false);
    return ret;
  }

  public static IIPJ ipCreateS(IBF arg0) {
    // A null IBF reaches the native call as a zero pointer through IBF.getCPtr.
    IntPtr cPtr = geoengine_corePINVOKE.IIPJ_ipCreateS(IBF.getCPtr(arg0));
    IIPJ ret = (cPtr == IntPtr.Zero) ? null : new IIPJ(cPtr, false);
    return ret;
  }

  public static IIPJ ipCreate(SWIGTYPE_p_H_IPJ arg0, bool arg1) {
    // The pointer behind the SWIGTYPE_p_H_IPJ handle and the flag arg1 are both forwarded
    // unchanged; what the flag changes is decided on the native side.
    IntPtr cPtr = geoengine_corePINVOKE.IIPJ_ipCreate__SWIG_1(SWIGTYPE_p_H_IPJ.getCPtr(arg0), arg1);
    IIPJ ret = (cPtr == IntPtr.Zero) ? null : new IIPJ(cPtr, false);
    return ret;
  }

  public static IIPJ ipCreate(IIPJ arg0) {
    // Passing null sends a zero pointer; the returned wrapper is a separate object that also does
    // not own its native pointer.
    IntPtr cPtr = geoengine_corePINVOKE.IIPJ_ipCreate__SWIG_2(IIPJ.getCPtr(arg0));
    IIPJ ret = (cPtr == IntPtr.Zero) ? null : new IIPJ(cPtr, false);
    return ret;
  }

  public static IIPJ ipCreate(IntPtr arg0, bool arg1) {
    // The raw IntPtr is forwarded without any check.
    IntPtr cPtr = geoengine_corePINVOKE.IIPJ_ipCreate__SWIG_3(arg0, arg1);
    IIPJ ret = (cPtr == IntPtr.Zero) ? null : new IIPJ(cPtr, false);
    return ret;
  }

  public virtual void Destroy() {
    // The native Destroy receives the pointer, but swigCPtr keeps its value, so later calls on
    // this wrapper still send the same pointer.
    geoengine_corePINVOKE.IIPJ_Destroy(swigCPtr);
  }

  public virtual void Clear() {
    geoengine_corePINVOKE.IIPJ_Clear(swigCPtr);
  }

  public virtual IntPtr pGetInternal() {
    IntPtr ret = geoengine_corePINVOKE.IIPJ_pGetInternal(swigCPtr);
    return ret;
  }

  public virtual short sSerial(IBF arg0) {
    short ret = geoengine_corePINVOKE.IIPJ_sSerial(swigCPtr, IBF.getCPtr(arg0));
    return ret;
  }

  public virtual IPJ_TYPE eSourceType() {
    // The native int is cast to IPJ_TYPE without validation, so a value with no named member still
    // yields an IPJ_TYPE holding that number.
    IPJ_TYPE ret = (IPJ_TYPE)geoengine_corePINVOKE.IIPJ_eSourceType(swigCPtr);
    return ret;
  }

  public virtual bool HasProjection() {
    bool ret = geoengine_corePINVOKE.IIPJ_HasProjection(swigCPtr);
    return ret;
  }

  public virtual void MakeWGS84() {
    geoengine_corePINVOKE.IIPJ_MakeWGS84(swigCPtr);
  }

  public virtual short sCopy(IIPJ arg0) {
    short ret = geoengine_corePINVOKE.IIPJ_sCopy(swigCPtr, IIPJ.getCPtr(arg0));
    return ret;
  }

  public virtual IIPJ ipDup() {
    // Wrapped like the factories: no ownership, and null for a zero pointer.
    IntPtr cPtr = geoengine_corePINVOKE.IIPJ_ipDup(swigCPtr);
    IIPJ ret = (cPtr == IntPtr.Zero) ? null : new IIPJ(cPtr, false);
    return ret;
  }

  public virtual bool bCoordinateSystemsAreTheSame(IIPJ arg0) {
    bool ret = geoengine_corePINVOKE.IIPJ_bCoordinateSystemsAreTheSame(swigCPtr, IIPJ.getCPtr(arg0));
    return ret;
  }

  public virtual bool fCompare(IIPJ arg0) {
    bool ret = geoengine_corePINVOKE.IIPJ_fCompare__SWIG_0(swigCPtr, IIPJ.getCPtr(arg0));
    return ret;
  }

  /// <summary>
  /// The extra int goes to a separate native entry (__SWIG_1) from the one-argument form
  /// (__SWIG_0); the same split applies to fCompareExactly and fComparePCS.
  /// </summary>
  public virtual bool fCompare(IIPJ arg0, int arg1) {
    bool ret = geoengine_corePINVOKE.IIPJ_fCompare__SWIG_1(swigCPtr, IIPJ.getCPtr(arg0), arg1);
    return ret;
  }

  public virtual bool fCompareExactly(IIPJ arg0) {
    bool ret = geoengine_corePINVOKE.IIPJ_fCompareExactly__SWIG_0(swigCPtr, IIPJ.getCPtr(arg0));
    return ret;
  }

  public virtual bool fCompareExactly(IIPJ arg0, int arg1) {
    bool ret = geoengine_corePINVOKE.IIPJ_fCompareExactly__SWIG_1(swigCPtr, IIPJ.getCPtr(arg0), arg1);
    return ret;
  }

  public virtual bool fComparePCS(IIPJ arg0) {
    bool ret = geoengine_corePINVOKE.IIPJ_fComparePCS__SWIG_0(swigCPtr, IIPJ.getCPtr(arg0));
    return ret;
  }

  public virtual bool fComparePCS(IIPJ arg0, int arg1) {
    bool ret = geoengine_corePINVOKE.IIPJ_fComparePCS__SWIG_1(swigCPtr, IIPJ.getCPtr(arg0), arg1);
    return ret;
  }

  public virtual bool fWarp() {
    bool ret = geoengine_corePINVOKE.IIPJ_fWarp(swigCPtr);
    return ret;
  }

  public virtual short sClearWarp() {
    short ret = geoengine_corePINVOKE.IIPJ_sClearWarp(swigCPtr);
    return ret;
  }

  public virtual bool fCompDtm(IIPJ arg0) {
    bool ret = geoengine_corePINVOKE.IIPJ_fCompDtm(swigCPtr, IIPJ.getCPtr(arg0));
    return ret;
  }

  public virtual uint ulGetCRC() {
    uint ret = geoengine_corePINVOKE.IIPJ_ulGetCRC(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This overload passes a trailing int, arg5, beside the five UTF8RefString references; the ref
  /// string overload further down takes no such int and calls a different native entry.
  /// </summary>
  public virtual void GetGXF(ref UTF8RefString arg0, ref UTF8RefString arg1, ref UTF8RefString arg2, ref UTF8RefString arg3, ref UTF8RefString arg4, int arg5) {
    geoengine_corePINVOKE.IIPJ_GetGXF__SWIG_0(swigCPtr, ref arg0, ref arg1, ref arg2, ref arg3, ref arg4, arg5);
  }

  public virtual short sSetGXF(string arg0, string arg1, string arg2, string arg3, string arg4) {
    short ret = geoengine_corePINVOKE.IIPJ_sSetGXF(swigCPtr, arg0, arg1, arg2, arg3, arg4);
    return ret;
  }

  public virtual short sGetMICoordString(ref UTF8RefString arg0, int arg1, ref UTF8RefString arg2, int arg3) {
    short ret = geoengine_corePINVOKE.IIPJ_sGetMICoordString(swigCPtr, ref arg0, arg1, ref arg2, arg3);
    return ret;
  }

  public virtual short sScanMICoordString(string arg0, string arg1) {
    short ret = geoengine_corePINVOKE.IIPJ_sScanMICoordString(swigCPtr, arg0, arg1);
    // The native code may record an exception it cannot throw across the boundary. Retrieve hands
    // it over so it is thrown here, and the return value is then never seen.
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sScanESRI(string arg0) {
    short ret = geoengine_corePINVOKE.IIPJ_sScanESRI(swigCPtr, arg0);
    return ret;
  }

  public virtual short sGetESRI(ref UTF8RefString arg0, int arg1) {
    short ret = geoengine_corePINVOKE.IIPJ_sGetESRI__SWIG_0(swigCPtr, ref arg0, arg1);
    return ret;
  }

  public virtual string GetShortUnitName() {
    IntPtr tmpresult_ptr = geoengine_corePINVOKE.IIPJ_GetShortUnitName(swigCPtr);
    // The native call returns a BSTR pointer. Its text is copied into a managed string before
    // FreeBSTR releases the native buffer, so these two lines must stay in this order.
    string ret = Marshal.PtrToStringBSTR(tmpresult_ptr);
    Marshal.FreeBSTR(tmpresult_ptr);
    return ret;
  }

  public virtual string GetDescriptiveUnitName() {
    IntPtr tmpresult_ptr = geoengine_corePINVOKE.IIPJ_GetDescriptiveUnitName(swigCPtr);
    // Same copy-then-free order as GetShortUnitName.
    string ret = Marshal.PtrToStringBSTR(tmpresult_ptr);
    Marshal.FreeBSTR(tmpresult_ptr);
    return ret;
  }

  public virtual void GetUnits(SWIGTYPE_p_IPJ_UNITS Units) {
    geoengine_corePINVOKE.IIPJ_GetUnits(swigCPtr, SWIGTYPE_p_IPJ_UNITS.getCPtr(Units));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetUnits(SWIGTYPE_p_IPJ_UNITS arg0) {
    geoengine_corePINVOKE.IIPJ_SetUnits(swigCPtr, SWIGTYPE_p_IPJ_UNITS.getCPtr(arg0));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double dDistUnitScale(string arg0) {
    double ret = geoengine_corePINVOKE.IIPJ_dDistUnitScale(swigCPtr, arg0);
    return ret;
  }

  public virtual void GetDef(SWIGTYPE_p_IPJ_DEF arg0) {
    geoengine_corePINVOKE.IIPJ_GetDef(swigCPtr, SWIGTYPE_p_IPJ_DEF.getCPtr(arg0));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetDef(SWIGTYPE_p_IPJ_DEF arg0) {
    geoengine_corePINVOKE.IIPJ_SetDef(swigCPtr, SWIGTYPE_p_IPJ_DEF.getCPtr(arg0));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual short sGenDisplayText(ref UTF8RefString arg0, int arg1) {
    short ret = geoengine_corePINVOKE.IIPJ_sGenDisplayText(swigCPtr, ref arg0, arg1);
    return ret;
  }

  public virtual short sScanWMSCoordString(string arg0, GS_D2AREA arg1) {
    short ret = geoengine_corePINVOKE.IIPJ_sScanWMSCoordString(swigCPtr, arg0, GS_D2AREA.getCPtr(arg1));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IPJ_CS eProjType() {
    // Same unchecked int-to-enum cast as eSourceType; eGetOrientationType does likewise.
    IPJ_CS ret = (IPJ_CS)geoengine_corePINVOKE.IIPJ_eProjType(swigCPtr);
    return ret;
  }

  public virtual short sCoordSysWizard(bool bEditable, int iMode, string strSourceLabel, string strSource, ref bool bReturnValue) {
    // bReturnValue is marshalled by reference, so the native side can write a second result
    // besides the status code. A pending native exception is thrown before either result reaches
    // the caller.
    short ret = geoengine_corePINVOKE.IIPJ_sCoordSysWizard(swigCPtr, bEditable, iMode, strSourceLabel, strSource, ref bReturnValue);
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sGetESRI(ref string arg0) {
    // Unlike the UTF8RefString overload, this one takes no size argument; the managed string is
    // passed by ref and the native call may replace it.
    short ret = geoengine_corePINVOKE.IIPJ_sGetESRI__SWIG_1(swigCPtr, ref arg0);
    return ret;
  }

  public virtual void GetGXF(ref string arg0, ref string arg1, ref string arg2, ref string arg3, ref string arg4) {
    geoengine_corePINVOKE.IIPJ_GetGXF__SWIG_1(swigCPtr, ref arg0, ref arg1, ref arg2, ref arg3, ref arg4);
  }

  public virtual short sMakeProjected(double minLat, double minLong, double maxLat, double maxLong) {
    short ret = geoengine_corePINVOKE.IIPJ_sMakeProjected(swigCPtr, minLat, minLong, maxLat, maxLong);
    return ret;
  }

  public virtual short sAddWarp(short wrapType, int nPoints, GS_D2POINT old1, GS_D2POINT new1, GS_D2POINT old2, GS_D2POINT new2) {
    // Each GS_D2POINT goes in as its native pointer, and a null point becomes a zero pointer.
    // nPoints is forwarded as given.
    short ret = geoengine_corePINVOKE.IIPJ_sAddWarp(swigCPtr, wrapType, nPoints, GS_D2POINT.getCPtr(old1), GS_D2POINT.getCPtr(new1), GS_D2POINT.getCPtr(old2), GS_D2POINT.getCPtr(new2));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sAddWarp2(short wrapType, int nPoints, double[] oldX, double[] oldY, double[] newX, double[] newY) {
    // The arrays are marshalled directly. Nothing here compares nPoints with their lengths, so
    // keeping them consistent is left to the caller.
    short ret = geoengine_corePINVOKE.IIPJ_sAddWarp2(swigCPtr, wrapType, nPoints, oldX, oldY, newX, newY);
    return ret;
  }

  public virtual void GetOCS(IPJ_OCS arg0) {
    geoengine_corePINVOKE.IIPJ_GetOCS(swigCPtr, IPJ_OCS.getCPtr(arg0));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetOCSAsString(ref string arg0) {
    geoengine_corePINVOKE.IIPJ_GetOCSAsString(swigCPtr, ref arg0);
  }

  public virtual void GetName(IPJ_NAME arg0, ref UTF8RefString arg1, int arg2) {
    // IPJ_NAME is passed as its underlying int.
    geoengine_corePINVOKE.IIPJ_GetName__SWIG_0(swigCPtr, (int)arg0, ref arg1, arg2);
  }

  public virtual void GetName(IPJ_NAME arg0, ref string arg1) {
    geoengine_corePINVOKE.IIPJ_GetName__SWIG_1(swigCPtr, (int)arg0, ref arg1);
  }

  public virtual double dGetParm(IPJ_CSP arg0) {
    double ret = geoengine_corePINVOKE.IIPJ_dGetParm(swigCPtr, (int)arg0);
    return ret;
  }

  public virtual bool bOrientation() {
    bool ret = geoengine_corePINVOKE.IIPJ_bOrientation(swigCPtr);
    return ret;
  }

  public virtual IPJ_ORIENT_TYPE eGetOrientationType() {
    IPJ_ORIENT_TYPE ret = (IPJ_ORIENT_TYPE)geoengine_corePINVOKE.IIPJ_eGetOrientationType(swigCPtr);
    return ret;
  }

  public virtual bool bEmpty() {
    bool ret = geoengine_corePINVOKE.IIPJ_bEmpty(swigCPtr);
    return ret;
  }

  public virtual short sGetOrientation(SWIGTYPE_p_IPJ_ORIENT arg0) {
    short ret = geoengine_corePINVOKE.IIPJ_sGetOrientation(swigCPtr, SWIGTYPE_p_IPJ_ORIENT.getCPtr(arg0));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sFlattenOrientation(GS_D2AREA arg0) {
    short ret = geoengine_corePINVOKE.IIPJ_sFlattenOrientation(swigCPtr, GS_D2AREA.getCPtr(arg0));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static short sGetLST(IntPtr arg0, IPJ_PARM_LST arg1, string arg2, ILST arg3) {
    // Static: this works on the IntPtr passed in rather than on any wrapper's swigCPtr. The enum
    // travels as an int and a null ILM as a zero pointer.
    short ret = geoengine_corePINVOKE.IIPJ_sGetLST(arg0, (int)arg1, arg2, ILST.getCPtr(arg3));
    return ret;
  }

  public virtual short sClearOrientation() {
    short ret = geoengine_corePINVOKE.IIPJ_sClearOrientation(swigCPtr);
    return ret;
  }

  public virtual short sOrientationTo2D(GS_D2AREA arg0) {
    short ret = geoengine_corePINVOKE.IIPJ_sOrientationTo2D(swigCPtr, GS_D2AREA.getCPtr(arg0));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short s2DToOrientation(GS_D2AREA arg0, GS_D2AREA arg1) {
    short ret = geoengine_corePINVOKE.IIPJ_s2DToOrientation(swigCPtr, GS_D2AREA.getCPtr(arg0), GS_D2AREA.getCPtr(arg1));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sImportGeoXML(string arg0) {
    short ret = geoengine_corePINVOKE.IIPJ_sImportGeoXML(swigCPtr, arg0);
    return ret;
  }

  public virtual short sExportGeoXML(string arg0) {
    short ret = geoengine_corePINVOKE.IIPJ_sExportGeoXML(swigCPtr, arg0);
    return ret;
  }

  public virtual short sExportFGDCXML(string arg0) {
    short ret = geoengine_corePINVOKE.IIPJ_sExportFGDCXML(swigCPtr, arg0);
    return ret;
  }

  public virtual short sExportISOXML(string arg0) {
    short ret = geoengine_corePINVOKE.IIPJ_sExportISOXML(swigCPtr, arg0);
    return ret;
  }

  public virtual short sImportGeoXMLStr(string arg0) {
    short ret = geoengine_corePINVOKE.IIPJ_sImportGeoXMLStr(swigCPtr, arg0);
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sExportGeoXMLStr(ref string arg0) {
    short ret = geoengine_corePINVOKE.IIPJ_sExportGeoXMLStr(swigCPtr, ref arg0);
    return ret;
  }

  public virtual void GetUnitsAndScale(ref double units, ref UTF8RefString pcStr, int lSize) {
    geoengine_corePINVOKE.IIPJ_GetUnitsAndScale(swigCPtr, ref units, ref pcStr, lSize);
  }

  public virtual short sGetNorthAzimuth(double dX, double dY, ref double dAz) {
    // dAz is written through the reference, separately from the short that is returned.
    short ret = geoengine_corePINVOKE.IIPJ_sGetNorthAzimuth(swigCPtr, dX, dY, ref dAz);
    return ret;
  }

  public virtual bool Is2DOrientedSystem() {
    bool ret = geoengine_corePINVOKE.IIPJ_Is2DOrientedSystem(swigCPtr);
    return ret;
  }

  public virtual short sConvert2DOrientedSystemTo2DSystem() {
    short ret = geoengine_corePINVOKE.IIPJ_sConvert2DOrientedSystemTo2DSystem(swigCPtr);
    return ret;
  }

  public virtual short sSet2DOrientedZOffset(double value) {
    short ret = geoengine_corePINVOKE.IIPJ_sSet2DOrientedZOffset(swigCPtr, value);
    return ret;
  }

  public virtual short sSet3DOrientation(double originX, double originY, double originZ, double rotationX, double rotationY, double rotationZ) {
    short ret = geoengine_corePINVOKE.IIPJ_sSet3DOrientation__SWIG_0(swigCPtr, originX, originY, originZ, rotationX, rotationY, rotationZ);
    return ret;
  }

  public virtual short sSet3DOrientation(double originX, double originY, double originZ, double rotationX, double rotationY, double rotationZ, double scaleX, double scaleY, double scaleZ) {
    // The nine-argument form with scale factors calls __SWIG_1, while the six-argument form above
    // calls __SWIG_0.
    short ret = geoengine_corePINVOKE.IIPJ_sSet3DOrientation__SWIG_1(swigCPtr, originX, originY, originZ, rotationX, rotationY, rotationZ, scaleX, scaleY, scaleZ);
    return ret;
  }

}

}
