namespace Ixritra.Engine.Core.SWIG {

// Native enums that the proxies pass to or get from native code as int. Nothing in the proxies
// names their members, so they are declared without any; values are cast from the native numbers.

public enum IMG_FILE_MODE {
}

public enum IMG_STAT_MODE {
}

public enum IPJ_TYPE {
}

public enum IPJ_CS {
}

public enum IPJ_ORIENT_TYPE {
}

public enum IPJ_NAME {
}

public enum IPJ_CSP {
}

public enum IPJ_PARM_LST {
}

public enum ITR_ZONE {
}

public enum GS_FIND {
}

public enum GS_DIRECTORY {
}

public enum GS_NAME {
}

public enum GEOSTRINGMODEL_CREATE_MODE {
}

public enum GEOSURFACEMODEL_CREATE_MODE {
}

}
