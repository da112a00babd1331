namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// Which parameter list IIPJ.sGetLST gives. Passed to native code as its int value.
/// </summary>
public enum IPJ_PARM_LST {
}

}
