namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// Source type of a projection, as IIPJ.eSourceType returns it. Cast from the native int value.
/// </summary>
public enum IPJ_TYPE {
}

}
