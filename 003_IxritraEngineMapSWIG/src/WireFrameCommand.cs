namespace Ixritra.Engine.Map.SWIG {

/// <summary>
/// Wireframing command run by I3DView.sExecuteWireFrameCommand. Passed as its int value.
/// </summary>
public enum WireFrameCommand {
}

}
