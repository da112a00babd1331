namespace Ixritra.Engine.Map.SWIG {

/// <summary>
/// Interaction mode of a 3D view (I3DView.GetViewMode, SetViewMode). Travels as its int value.
/// </summary>
public enum GUI_3DN_MODE {
}

}
