namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// How IGeoSurfaceModel.ipCreate opens a surface model file. Passed to native code as its int value.
/// </summary>
public enum GEOSURFACEMODEL_CREATE_MODE {
}

}
