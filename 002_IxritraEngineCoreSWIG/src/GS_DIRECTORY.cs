namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// Directory argument of IGS.sFindG. Passed to native code as its int value.
/// </summary>
public enum GS_DIRECTORY {
}

}
