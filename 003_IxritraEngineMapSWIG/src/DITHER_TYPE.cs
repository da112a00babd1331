namespace Ixritra.Engine.Map.SWIG {

/// <summary>
/// Dithering of IMap.sExportMapEx. Passed to native code as its int value.
/// </summary>
public enum DITHER_TYPE {
}

}
