namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// How IGrid.ipCreateFile opens a grid file. Passed to native code as its int value.
/// </summary>
public enum IMG_FILE_MODE {
}

}
