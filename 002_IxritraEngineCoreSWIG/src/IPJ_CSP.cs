namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// Which parameter IIPJ.dGetParm gives. Passed to native code as its int value.
/// </summary>
public enum IPJ_CSP {
}

}
