namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// Search mode of IGS.sFindG. Passed to native code as its int value.
/// </summary>
public enum GS_FIND {
}

}
