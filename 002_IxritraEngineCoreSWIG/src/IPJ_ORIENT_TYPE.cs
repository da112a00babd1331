namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// Orientation type of a projection, as IIPJ.eGetOrientationType returns it. Cast from the native int value.
/// </summary>
public enum IPJ_ORIENT_TYPE {
}

}
