/*
 * Wraps a native geo-string model handle so managed code can create or open model files, manage
 * the features, sections and shapes inside them, and save, close or export them. The static
 * factories call geoengine_corePINVOKE and return null when it yields a zero pointer; any other
 * pointer is wrapped with ownership off. Each instance method other than Dispose passes the one
 * shared handle field and its arguments to a matching geoengine_corePINVOKE entry and returns the
 * result, mostly a short status. Some methods then rethrow an exception held in
 * SWIGPendingException, so those failures reach the caller as managed exceptions instead of as a
 * status.
 */
using System;
using System.Runtime.InteropServices;

namespace Ixritra.Engine.Core.SWIG {

public class IGeoStringModel : IDisposable {
  /// <summary>
  /// Native pointer for this model, paired with the wrapper so the wrapper stays reachable for the
  /// length of each native call. It is the first argument of every instance call, and Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when the constructor was told so; every factory in this class passes false. Dispose
  /// checks it to decide whether to throw.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Public and unchecked: any pointer, including zero, can be wrapped, and the caller decides
  /// ownership.
  /// </summary>
  public IGeoStringModel(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null wrapper be passed to native calls as a zero pointer instead of failing with a
  /// NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IGeoStringModel obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Makes no native call; it only drops the handle, under a lock on the instance so that
  /// concurrent Dispose calls see one consistent state. A second call finds a zero handle and only
  /// repeats SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the throw and the handle is kept. For an owned instance,
          // the first Dispose throws and the second takes the non-owning path and zeroes the
          // handle.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        // From here on, instance methods pass a zero handle to the native side.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static IGeoStringModel ipArcCreateNew(string pcFGDB) {
    global::System.IntPtr cPtr = geoengine_corePINVOKE.IGeoStringModel_ipArcCreateNew(pcFGDB);
    // A zero result becomes null, so callers must check for null before use; ownership is false,
    // so Dispose on this wrapper never throws.
    IGeoStringModel ret = (cPtr == global::System.IntPtr.Zero) ? null : new IGeoStringModel(cPtr, false);
    return ret;
  }

  public static IGeoStringModel ipArcOpen(string pcFGDB) {
    global::System.IntPtr cPtr = geoengine_corePINVOKE.IGeoStringModel_ipArcOpen(pcFGDB);
    IGeoStringModel ret = (cPtr == global::System.IntPtr.Zero) ? null : new IGeoStringModel(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call, so the mode values must match what the native
  /// side expects.
  /// </summary>
  public static IGeoStringModel ipCreate(string pcStringFile, GEOSTRINGMODEL_CREATE_MODE createMode) {
    global::System.IntPtr cPtr = geoengine_corePINVOKE.IGeoStringModel_ipCreate(pcStringFile, (int)createMode);
    IGeoStringModel ret = (cPtr == global::System.IntPtr.Zero) ? null : new IGeoStringModel(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Static: it works on two file paths and needs no open instance.
  /// </summary>
  public static short sSaveAs(string pcStringFileSource, string pcStringFileDestination) {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sSaveAs(pcStringFileSource, pcStringFileDestination);
    return ret;
  }

  /// <summary>
  /// Calls into native code with the current handle but leaves swigCPtr as it is, so a later
  /// Dispose still sees a non-zero handle and only zeroes it.
  /// </summary>
  public virtual void Destroy() {
    geoengine_corePINVOKE.IGeoStringModel_Destroy(swigCPtr);
  }

  public virtual string getGeoStringfileName() {
    string ret = geoengine_corePINVOKE.IGeoStringModel_getGeoStringfileName(swigCPtr);
    return ret;
  }

  public virtual System.Guid GetGUID() {
    System.Guid ret = geoengine_corePINVOKE.IGeoStringModel_GetGUID(swigCPtr);
    return ret;
  }

  public virtual short sWriteXML(string fileName) {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sWriteXML(swigCPtr, fileName);
    // The native call may record an exception instead of returning it; checking Pending right
    // after the call and rethrowing turns that into a managed exception before any status is
    // returned.
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsSnappingEnabled() {
    bool ret = geoengine_corePINVOKE.IGeoStringModel_IsSnappingEnabled(swigCPtr);
    return ret;
  }

  public virtual short sSetSnappingEnabled(bool enabled) {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sSetSnappingEnabled(swigCPtr, enabled);
    return ret;
  }

  public virtual utf8str_vector GetFeatureNames() {
    // Unlike the model wrappers, the returned name vector is constructed with ownership true, so
    // it is marked as owning its native memory.
    utf8str_vector ret = new utf8str_vector(geoengine_corePINVOKE.IGeoStringModel_GetFeatureNames(swigCPtr), true);
    return ret;
  }

  public virtual System.Guid GetFeatureGuidOrNullIfNotExists(string name) {
    System.Guid ret = geoengine_corePINVOKE.IGeoStringModel_GetFeatureGuidOrNullIfNotExists(swigCPtr, name);
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool DoesFeatureExist(string name) {
    // The string and Guid overloads call separate native entry points; only the string one checks
    // for a pending exception.
    bool ret = geoengine_corePINVOKE.IGeoStringModel_DoesFeatureExist__SWIG_0(swigCPtr, name);
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool DoesFeatureExist(System.Guid guid) {
    bool ret = geoengine_corePINVOKE.IGeoStringModel_DoesFeatureExist__SWIG_1(swigCPtr, guid);
    return ret;
  }

  public virtual short sAddFeature(GeoStringFeatureProperties properties, ref System.Guid featureGUID) {
    // A null properties object is passed as a zero pointer via getCPtr. featureGUID is passed by
    // reference, so the native call can write a value into the caller's variable.
    short ret = geoengine_corePINVOKE.IGeoStringModel_sAddFeature(swigCPtr, GeoStringFeatureProperties.getCPtr(properties), ref featureGUID);
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sRemoveFeature(System.Guid featureGUID) {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sRemoveFeature(swigCPtr, featureGUID);
    return ret;
  }

  public virtual short sGetFeatureProperties(System.Guid featureGUID, GeoStringFeatureProperties properties) {
    // The caller supplies the properties object and only its pointer crosses over; the wrapper
    // creates no object of its own.
    short ret = geoengine_corePINVOKE.IGeoStringModel_sGetFeatureProperties(swigCPtr, featureGUID, GeoStringFeatureProperties.getCPtr(properties));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sUpdateFeatureProperties(System.Guid featureGUID, GeoStringFeatureProperties properties) {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sUpdateFeatureProperties(swigCPtr, featureGUID, GeoStringFeatureProperties.getCPtr(properties));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool FeatureHasShapes(System.Guid featureGUID) {
    bool ret = geoengine_corePINVOKE.IGeoStringModel_FeatureHasShapes(swigCPtr, featureGUID);
    return ret;
  }

  public virtual bool FeatureHasShapesNotOnASection(System.Guid featureGUID, string otherGeoStringFile) {
    // Takes the path of another geo-string file, not a handle, so that file is identified only by
    // its name string.
    bool ret = geoengine_corePINVOKE.IGeoStringModel_FeatureHasShapesNotOnASection(swigCPtr, featureGUID, otherGeoStringFile);
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sImportFeature(string otherGeoStringFile, string otherFeatureName) {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sImportFeature(swigCPtr, otherGeoStringFile, otherFeatureName);
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual utf8str_vector GetSectionNames() {
    utf8str_vector ret = new utf8str_vector(geoengine_corePINVOKE.IGeoStringModel_GetSectionNames(swigCPtr), true);
    return ret;
  }

  public virtual bool DoesSectionExist(string name) {
    bool ret = geoengine_corePINVOKE.IGeoStringModel_DoesSectionExist__SWIG_0(swigCPtr, name);
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool DoesSectionExist(System.Guid guid) {
    bool ret = geoengine_corePINVOKE.IGeoStringModel_DoesSectionExist__SWIG_1(swigCPtr, guid);
    return ret;
  }

  public virtual bool DoesSectionExist(GeoStringSectionProperties properties, ref System.Guid sectionGUID) {
    // Combines a properties lookup with a by-reference Guid, so one call yields both a bool and a
    // value written into sectionGUID.
    bool ret = geoengine_corePINVOKE.IGeoStringModel_DoesSectionExist__SWIG_2(swigCPtr, GeoStringSectionProperties.getCPtr(properties), ref sectionGUID);
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual System.Guid GetSectionGuidOrNullIfNotExists(string name) {
    System.Guid ret = geoengine_corePINVOKE.IGeoStringModel_GetSectionGuidOrNullIfNotExists(swigCPtr, name);
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sAddSection(GeoStringSectionProperties properties, ref System.Guid sectionGUID) {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sAddSection(swigCPtr, GeoStringSectionProperties.getCPtr(properties), ref sectionGUID);
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sGetSectionProperties(System.Guid sectionGUID, GeoStringSectionProperties properties) {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sGetSectionProperties(swigCPtr, sectionGUID, GeoStringSectionProperties.getCPtr(properties));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sUpdateSectionProperties(System.Guid sectionGUID, GeoStringSectionProperties properties) {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sUpdateSectionProperties(swigCPtr, sectionGUID, GeoStringSectionProperties.getCPtr(properties));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sRemoveSection(System.Guid sectionGUID) {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sRemoveSection(swigCPtr, sectionGUID);
    return ret;
  }

  public virtual uint GetNumberOfShapesForFeatureAndSection(System.Guid featureGUID, System.Guid sectionGUID) {
    // Returns the count as an unsigned int straight from the native call, with no status code and
    // no exception check.
    uint ret = geoengine_corePINVOKE.IGeoStringModel_GetNumberOfShapesForFeatureAndSection(swigCPtr, featureGUID, sectionGUID);
    return ret;
  }

  public virtual bool DoesShapeExist(System.Guid guid) {
    bool ret = geoengine_corePINVOKE.IGeoStringModel_DoesShapeExist(swigCPtr, guid);
    return ret;
  }

  public virtual short sAddShape(System.Guid featureGUID, System.Guid sectionGUID, GeoStringShape shape, ref System.Guid shapeGUID) {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sAddShape(swigCPtr, featureGUID, sectionGUID, GeoStringShape.getCPtr(shape), ref shapeGUID);
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasWireframeHistory(System.Guid featureGUID) {
    bool ret = geoengine_corePINVOKE.IGeoStringModel_HasWireframeHistory(swigCPtr, featureGUID);
    return ret;
  }

  public virtual uint ulCRC(uint initialValue, ref short err) {
    // Reports failure only through err, which is passed by reference. There is no
    // pending-exception check, so callers must inspect err as well as the returned value.
    uint ret = geoengine_corePINVOKE.IGeoStringModel_ulCRC(swigCPtr, initialValue, ref err);
    return ret;
  }

  public virtual bool IsReadOnly() {
    bool ret = geoengine_corePINVOKE.IGeoStringModel_IsReadOnly(swigCPtr);
    return ret;
  }

  public virtual short sSetFileMode(GEOSTRINGMODEL_CREATE_MODE mode) {
    // Same int cast of the create-mode enum as ipCreate, applied to an instance that is already
    // open.
    short ret = geoengine_corePINVOKE.IGeoStringModel_sSetFileMode(swigCPtr, (int)mode);
    return ret;
  }

  public virtual short sSave() {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sSave(swigCPtr);
    return ret;
  }

  public virtual short sClose() {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sClose(swigCPtr);
    return ret;
  }

  public virtual short sExport(string pcNewGeoStringFile) {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sExport(swigCPtr, pcNewGeoStringFile);
    return ret;
  }

  public virtual short sClearWorking() {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sClearWorking(swigCPtr);
    return ret;
  }

  public virtual short sSaveWorking() {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sSaveWorking(swigCPtr);
    return ret;
  }

  public virtual short sIncreaseDensityWorking(System.Guid shapeGUID) {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sIncreaseDensityWorking(swigCPtr, shapeGUID);
    return ret;
  }

  public virtual short sDecreaseDensityWorking(System.Guid shapeGUID) {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sDecreaseDensityWorking(swigCPtr, shapeGUID);
    return ret;
  }

  public virtual short sSetActiveWorking(System.Guid shapeGUID) {
    short ret = geoengine_corePINVOKE.IGeoStringModel_sSetActiveWorking(swigCPtr, shapeGUID);
    return ret;
  }

  public virtual short sSetIPJ(IIPJ ipIPJ) {
    // A null IIPJ becomes a zero pointer through IIPJ.getCPtr.
    short ret = geoengine_corePINVOKE.IGeoStringModel_sSetIPJ(swigCPtr, IIPJ.getCPtr(ipIPJ));
    return ret;
  }

  public virtual short sGetIPJ(IIPJ ipIPJ) {
    // The caller provides the IIPJ wrapper whose pointer is handed over; no new IIPJ is created
    // here.
    short ret = geoengine_corePINVOKE.IGeoStringModel_sGetIPJ(swigCPtr, IIPJ.getCPtr(ipIPJ));
    return ret;
  }
}

}
