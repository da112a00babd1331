namespace Ixritra.Engine.Map.SWIG {

/// <summary>
/// Which views IMap.sViewLST and sGroupList list. Passed to native code as its int value.
/// </summary>
public enum MAP_VIEWLIST {
}

}
