namespace Ixritra.Engine.Map.SWIG {

/// <summary>
/// How IMap.ipCreate opens a map. Passed to native code as its int value.
/// </summary>
public enum MAP_MODE {
}

}
