/*
 * Wraps a native geo-surface model handle so managed code can create surface model files, import
 * grid, GOCAD and DXF items into them, read or set item properties, test geometry between items
 * and against other surface files, and set, read or reproject its IIPJ. ipCreate returns null on a
 * zero native pointer and wraps any other pointer without ownership. Each instance method other
 * than Dispose passes the shared handle to a geoengine_corePINVOKE entry. The overloads without an
 * item GUID call separate entry points that receive only the handle. Lifetime handling matches
 * IGeoStringModel: Dispose only drops the handle, and Destroy makes the native call.
 */
using System;
using System.Runtime.InteropServices;

namespace Ixritra.Engine.Core.SWIG {

public class IGeoSurfaceModel : IDisposable {
  /// <summary>
  /// Handle passed first to every instance call; after Dispose it is zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose throws; ipCreate always sets it false.
  /// </summary>
  protected bool swigCMemOwn;

  public IGeoSurfaceModel(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer so it can still be passed to native calls.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IGeoSurfaceModel obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance and makes no native call; a repeated Dispose only calls SuppressFinalize
  /// again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the throw and the handle is left set, so an owned instance
          // needs a second Dispose to reach the zeroing below.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static IGeoSurfaceModel ipCreate(string pcSurfaceFile, GEOSURFACEMODEL_CREATE_MODE createMode) {
    global::System.IntPtr cPtr = geoengine_corePINVOKE.IGeoSurfaceModel_ipCreate(pcSurfaceFile, (int)createMode);
    // Callers must test for null, since a zero native pointer is not wrapped.
    IGeoSurfaceModel ret = (cPtr == global::System.IntPtr.Zero) ? null : new IGeoSurfaceModel(cPtr, false);
    return ret;
  }

  public static short sSaveAs(string pcSurfaceFileSource, string pcSurfaceFileDestination) {
    short ret = geoengine_corePINVOKE.IGeoSurfaceModel_sSaveAs(pcSurfaceFileSource, pcSurfaceFileDestination);
    return ret;
  }

  public virtual short sAddGrid(string pcGridFile, ref System.Guid returnedItemGUID) {
    // The new item's GUID comes back through the by-reference argument; there is no
    // pending-exception check, so the short status is the only failure signal.
    short ret = geoengine_corePINVOKE.IGeoSurfaceModel_sAddGrid(swigCPtr, pcGridFile, ref returnedItemGUID);
    return ret;
  }

  public virtual short sAddGOCAD(string pcGOCADFile, bool invertZ, ItemGUIDs returnedItemGUIDs) {
    // The caller owns the ItemGUIDs collection and only its pointer crosses over; a null
    // collection is passed as a zero pointer.
    short ret = geoengine_corePINVOKE.IGeoSurfaceModel_sAddGOCAD(swigCPtr, pcGOCADFile, invertZ, ItemGUIDs.getCPtr(returnedItemGUIDs));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sAddDXF(string pcDXFFile, ItemGUIDs returnedItemGUIDs) {
    short ret = geoengine_corePINVOKE.IGeoSurfaceModel_sAddDXF(swigCPtr, pcDXFFile, ItemGUIDs.getCPtr(returnedItemGUIDs));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sRemoveItem(System.Guid itemGUID) {
    short ret = geoengine_corePINVOKE.IGeoSurfaceModel_sRemoveItem(swigCPtr, itemGUID);
    return ret;
  }

  public virtual bool DoesItemExist(System.Guid itemGUID) {
    bool ret = geoengine_corePINVOKE.IGeoSurfaceModel_DoesItemExist(swigCPtr, itemGUID);
    return ret;
  }

  public virtual short sGetItems(ItemGUIDs returnedItemGUIDs) {
    // Same caller-supplied ItemGUIDs pattern as the import methods, followed by a
    // pending-exception check.
    short ret = geoengine_corePINVOKE.IGeoSurfaceModel_sGetItems(swigCPtr, ItemGUIDs.getCPtr(returnedItemGUIDs));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sGetItemGUID(string szItemName, ref System.Guid itemGUID) {
    // The lookup by name writes its result into itemGUID and reports through the status alone.
    short ret = geoengine_corePINVOKE.IGeoSurfaceModel_sGetItemGUID(swigCPtr, szItemName, ref itemGUID);
    return ret;
  }

  public virtual short sGetItemProperties(System.Guid itemGUID, GeoSurfaceProperties returnedItemProperties) {
    short ret = geoengine_corePINVOKE.IGeoSurfaceModel_sGetItemProperties(swigCPtr, itemGUID, GeoSurfaceProperties.getCPtr(returnedItemProperties));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sSetItemProperties(System.Guid itemGUID, GeoSurfaceProperties itemProperties) {
    short ret = geoengine_corePINVOKE.IGeoSurfaceModel_sSetItemProperties(swigCPtr, itemGUID, GeoSurfaceProperties.getCPtr(itemProperties));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsClosed(System.Guid itemGUID) {
    bool ret = geoengine_corePINVOKE.IGeoSurfaceModel_IsClosed__SWIG_0(swigCPtr, itemGUID);
    return ret;
  }

  public virtual double GetArea(System.Guid itemGUID) {
    double ret = geoengine_corePINVOKE.IGeoSurfaceModel_GetArea__SWIG_0(swigCPtr, itemGUID);
    return ret;
  }

  public virtual double GetVolume(System.Guid itemGUID) {
    double ret = geoengine_corePINVOKE.IGeoSurfaceModel_GetVolume__SWIG_0(swigCPtr, itemGUID);
    return ret;
  }

  /// <summary>
  /// All six bounds are written through by-reference arguments; the method has no return value, so
  /// it gives no status to check.
  /// </summary>
  public virtual void GetExtents(System.Guid itemGUID, ref double minX, ref double minY, ref double minZ, ref double maxX, ref double maxY, ref double maxZ) {
    geoengine_corePINVOKE.IGeoSurfaceModel_GetExtents__SWIG_0(swigCPtr, itemGUID, ref minX, ref minY, ref minZ, ref maxX, ref maxY, ref maxZ);
  }

  public virtual bool AreGeometriesEqual(System.Guid itemGUID1, System.Guid itemGUID2) {
    bool ret = geoengine_corePINVOKE.IGeoSurfaceModel_AreGeometriesEqual(swigCPtr, itemGUID1, itemGUID2);
    return ret;
  }

  /// <summary>
  /// This overload and the three that follow reach the __SWIG_1 entry points with only the handle,
  /// unlike the per-item __SWIG_0 versions above.
  /// </summary>
  public virtual bool IsClosed() {
    bool ret = geoengine_corePINVOKE.IGeoSurfaceModel_IsClosed__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual double GetArea() {
    double ret = geoengine_corePINVOKE.IGeoSurfaceModel_GetArea__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual double GetVolume() {
    double ret = geoengine_corePINVOKE.IGeoSurfaceModel_GetVolume__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual void GetExtents(ref double minX, ref double minY, ref double minZ, ref double maxX, ref double maxY, ref double maxZ) {
    geoengine_corePINVOKE.IGeoSurfaceModel_GetExtents__SWIG_1(swigCPtr, ref minX, ref minY, ref minZ, ref maxX, ref maxY, ref maxZ);
  }

  public virtual bool AreAttachable(System.Guid itemGUID1, System.Guid itemGUID2) {
    bool ret = geoengine_corePINVOKE.IGeoSurfaceModel_AreAttachable(swigCPtr, itemGUID1, itemGUID2);
    return ret;
  }

  public virtual short sAttach(System.Guid itemGUID1, System.Guid itemGUID2, ref System.Guid returnedItemGUID) {
    // Two existing items are passed in, and the GUID of the item returned by the call comes back
    // in returnedItemGUID.
    short ret = geoengine_corePINVOKE.IGeoSurfaceModel_sAttach(swigCPtr, itemGUID1, itemGUID2, ref returnedItemGUID);
    return ret;
  }

  public virtual bool DoesItemIntersectWithItem(System.Guid itemGUID1, System.Guid itemGUID2) {
    bool ret = geoengine_corePINVOKE.IGeoSurfaceModel_DoesItemIntersectWithItem(swigCPtr, itemGUID1, itemGUID2);
    return ret;
  }

  public virtual bool DoesItemIntersectWithAnotherGeoSurface(System.Guid itemGUID, string pcOtherSurfaceFile) {
    // The other surface is named by file path, not by a wrapper, so it need not be open in this
    // process as an IGeoSurfaceModel.
    bool ret = geoengine_corePINVOKE.IGeoSurfaceModel_DoesItemIntersectWithAnotherGeoSurface(swigCPtr, itemGUID, pcOtherSurfaceFile);
    return ret;
  }

  public virtual bool IsItemInsideItem(System.Guid itemGUID1, System.Guid itemGUID2) {
    bool ret = geoengine_corePINVOKE.IGeoSurfaceModel_IsItemInsideItem(swigCPtr, itemGUID1, itemGUID2);
    return ret;
  }

  public virtual bool IsAnotherGeoSurfaceInsideItem(string pcOtherSurfaceFile, System.Guid itemGUID) {
    bool ret = geoengine_corePINVOKE.IGeoSurfaceModel_IsAnotherGeoSurfaceInsideItem(swigCPtr, pcOtherSurfaceFile, itemGUID);
    return ret;
  }

  public virtual short sSetIPJ(IIPJ ipIPJ) {
    short ret = geoengine_corePINVOKE.IGeoSurfaceModel_sSetIPJ(swigCPtr, IIPJ.getCPtr(ipIPJ));
    return ret;
  }

  public virtual short sGetIPJ(IIPJ ipIPJ) {
    short ret = geoengine_corePINVOKE.IGeoSurfaceModel_sGetIPJ(swigCPtr, IIPJ.getCPtr(ipIPJ));
    return ret;
  }

  public virtual short sReproject(IIPJ ipIPJ) {
    // Takes the caller's IIPJ by pointer, like sSetIPJ and sGetIPJ, and returns only a status.
    short ret = geoengine_corePINVOKE.IGeoSurfaceModel_sReproject(swigCPtr, IIPJ.getCPtr(ipIPJ));
    return ret;
  }

  public virtual void Destroy() {
    // Leaves swigCPtr unchanged, so later calls on this wrapper still pass the same pointer.
    geoengine_corePINVOKE.IGeoSurfaceModel_Destroy(swigCPtr);
  }

  public virtual short sWriteXML(string fileName, bool includeValidation) {
    // Of the methods in this class, only this one, the GOCAD and DXF imports, sGetItems and the
    // two property methods check for a pending exception after the call.
    short ret = geoengine_corePINVOKE.IGeoSurfaceModel_sWriteXML(swigCPtr, fileName, includeValidation);
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
