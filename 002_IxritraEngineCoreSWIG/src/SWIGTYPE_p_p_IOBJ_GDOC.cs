namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// Opaque pointer to a place where native code stores a document (IOBJ_GDOC**).
/// </summary>
public class SWIGTYPE_p_p_IOBJ_GDOC {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public SWIGTYPE_p_p_IOBJ_GDOC(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_IOBJ_GDOC obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
