namespace Ixritra.Engine.Map.SWIG {

/// <summary>
/// Image output type of IMap.sExportMapEx. Passed to native code as its int value.
/// </summary>
public enum OUTPUT_TYPE {
}

}
