/*
 * Exposes native helper routines to C#: buffer conversion, a size lookup by a short code, packing
 * year, month and day into a double and splitting it back, and a file search that writes into a
 * UTF8RefString. Every static method forwards its arguments to geoengine_corePINVOKE, casting
 * enums to int, and returns the native result unchanged. Instances only hold a HandleRef and an
 * ownership flag, set by the parameterless constructor.
 */
namespace Ixritra.Engine.Core.SWIG {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// C# equivalent for IGS.
/// </summary>
public class IGS : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public IGS(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IGS obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With the ownership flag set, the flag is cleared and MethodAccessException is thrown before
  /// the handle is reset, so only a second call zeroes it. Instances from the parameterless
  /// constructor start with the flag set.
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

  public static void ConvertBuffer(global::System.IntPtr arg0, short arg1, global::System.IntPtr arg2, short arg3, int arg4) {
    geoengine_corePINVOKE.IGS_ConvertBuffer(arg0, arg1, arg2, arg3, arg4);
  }

  public static int Size(short arg0) {
    int ret = geoengine_corePINVOKE.IGS_Size(arg0);
    return ret;
  }

  public static float GetFloatDummy() {
    float ret = geoengine_corePINVOKE.IGS_GetFloatDummy();
    return ret;
  }

  public static double GetDoubleDummy() {
    double ret = geoengine_corePINVOKE.IGS_GetDoubleDummy();
    return ret;
  }

  public static double MakeDate(short year, short month, short day) {
    double ret = geoengine_corePINVOKE.IGS_MakeDate(year, month, day);
    return ret;
  }

  /// <summary>
  /// year, month and day are passed by reference and come back holding what the native call writes;
  /// the short return is separate from them.
  /// </summary>
  public static short sBreakDate(double date, ref short year, ref short month, ref short day) {
    short ret = geoengine_corePINVOKE.IGS_sBreakDate(date, ref year, ref month, ref day);
    return ret;
  }

  /// <summary>
  /// The three enums are cast to int before the call, and arg5 is passed by reference so the native
  /// side can write into it.
  /// </summary>
  public static short sFindG(string arg0, string arg1, GS_FIND arg2, GS_DIRECTORY arg3, GS_NAME arg4, ref UTF8RefString arg5, int arg6) {
    short ret = geoengine_corePINVOKE.IGS_sFindG(arg0, arg1, (int)arg2, (int)arg3, (int)arg4, ref arg5, arg6);
    return ret;
  }

  public IGS() : this(geoengine_corePINVOKE.new_IGS(), true) {
  }
}
}
