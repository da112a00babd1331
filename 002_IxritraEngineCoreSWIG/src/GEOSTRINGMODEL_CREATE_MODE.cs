namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// How IGeoStringModel.ipCreate and sSetFileMode open a string model file. Passed to native code as its int value.
/// </summary>
public enum GEOSTRINGMODEL_CREATE_MODE {
}

}
