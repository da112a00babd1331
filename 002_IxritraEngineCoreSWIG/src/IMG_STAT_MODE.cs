namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// Mode of IGrid.sStatistics. Passed to native code as its int value.
/// </summary>
public enum IMG_STAT_MODE {
}

}
