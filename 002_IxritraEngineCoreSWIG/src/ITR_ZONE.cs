namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// Zoning method of IITR.ipCreate. Passed to native code as its int value.
/// </summary>
public enum ITR_ZONE {
}

}
