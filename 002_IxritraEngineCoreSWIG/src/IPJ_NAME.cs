namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// Which name IIPJ.GetName gives. Passed to native code as its int value.
/// </summary>
public enum IPJ_NAME {
}

}
