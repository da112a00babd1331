namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// Coordinate system kind of a projection, as IIPJ.eProjType returns it. Cast from the native int value.
/// </summary>
public enum IPJ_CS {
}

}
