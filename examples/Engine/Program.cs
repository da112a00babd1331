/*
 * Runs a fixed sequence of engine jobs through the generated proxies and prints one aligned line
 * per result through Show, with every file placed in a temporary folder through At. Main sets dir
 * first, and every later At call depends on it. Later jobs reuse objects from earlier ones: the
 * coordinate system from E2 goes to the grid, point data, voxels and map, the project from E12
 * goes to the 3D view, the string model from E10 goes to M6, and the 3D view from M2 goes to M3
 * and M6. Jobs the engine would compute report either a nonzero status, printed as "refused", or
 * an ApplicationException, whose message is printed.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Ixritra.Engine;
using Ixritra.Engine.Core.SWIG;
using Ixritra.Engine.Map.SWIG;

// Runs the engine jobs through the proxies on the engine stand-in (stubs/geoengine, not the engine): values are
// handed in and read back; where the engine would compute, the stand-in reports failure.
static class Program {
  // The host's part, done by the stand-in: the project object and a view that the host hands to the library.
  [DllImport("geoengine.core.dll")] static extern IntPtr StandIn_NewProject(string name);
  [DllImport("geoengine.core.dll")] static extern IntPtr StandIn_NewView(string name);
  // ... and for the map library: a 3D view with a group in it, and the host's end of general messages.
  [DllImport("geoengine.map.dll")] static extern IntPtr StandIn_Create3DView();
  /// <summary>
  /// Adds a named group to the 3D view so that the rename and colour calls in M2 have a group
  /// called "Dichte" to act on.
  /// </summary>
  [DllImport("geoengine.map.dll")] static extern void StandIn_3DViewAddGroup(IntPtr view, string name);
  /// <summary>
  /// These two return the class and text of the last general message the host received, and are
  /// read back after M5 sends one.
  /// </summary>
  [DllImport("geoengine.map.dll")] static extern string StandIn_LastMessageClass();
  [DllImport("geoengine.map.dll")] static extern string StandIn_LastMessageInfo();

  /// <summary>
  /// Folder that holds every file the jobs write. It stays null until Main sets it, and
  /// Path.Combine throws on a null path, so At must not run before that.
  /// </summary>
  static string dir;
  /// <summary>
  /// For example, At("survey.ini") gives the file survey.ini inside the engine-example folder under
  /// the system temp path.
  /// </summary>
  static string At(string name) { return Path.Combine(dir, name); }
  /// <summary>
  /// Pads the job tag to 4 characters and the description to 38, left-aligned, so the values line
  /// up in a third column.
  /// </summary>
  static void Show(string job, string what, object value) { Console.WriteLine("{0,-4} {1,-38} {2}", job, what, value); }

  static void Main() {
    // CreateDirectory also returns an existing folder, so a second run reuses the folder and
    // overwrites the same files.
    dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "engine-example")).FullName;

    // E1 INI files
    var ini = IINI.ipCreate();
    // The non-ASCII character checks that the text survives the save and load through
    // UTF8RefString unchanged.
    ini.sSetString("Survey", "Name", "Nordfeld ✓");
    ini.sSetDouble("Survey", "Spacing", 12.5);
    ini.sSave(At("survey.ini"), 0, null);
    var ini2 = IINI.ipCreate();
    ini2.sLoad(At("survey.ini"), null);
    var name = new UTF8RefString();
    double spacing = 0;
    // 64 is the receiving buffer size in bytes, terminator included. The map tests show that a
    // longer value is cut short at a whole character.
    ini2.sGetString("Survey", "Name", ref name, 64);
    ini2.sGetDouble("Survey", "Spacing", ref spacing);
    Show("E1", "INI file Name, Spacing", name + ", " + spacing);

    // E2 coordinate systems
    var ipj = IIPJ.ipCreate();
    // The five GXF parts are name, datum, projection method with its parameters, units, and a last
    // empty part. The quotes are part of the values and come back unchanged.
    ipj.sSetGXF("\"UTM 33N\"", "\"WGS 84\"", "\"Transverse Mercator\",0,15,0.9996,500000,0", "m,1", "");
    string n = null, d = null, m = null, u = null, l = null;
    // Each ref string receives one of the five parts in the order they were set. l gets the empty
    // fifth part.
    ipj.GetGXF(ref n, ref d, ref m, ref u, ref l);
    Show("E2", "GXF name, datum, units", n + ", " + d + ", " + u);
    Show("E2", "short unit name (BSTR)", ipj.GetShortUnitName());

    // E3 grids
    var grid = IGrid.ipCreateNewFile(5, 1, 200, 300, At("mag.grd"));
    // Argument order matches sGetInfo below: cell size 25 by 25, origin (500000, 6000000),
    // rotation 0.
    grid.sSetInfo(25, 25, 500000, 6000000, 0);
    grid.sSetIPJ(ipj);
    double dx = 0, dy = 0, x0 = 0, y0 = 0, rot = 0;
    grid.sGetInfo(ref dx, ref dy, ref x0, ref y0, ref rot);
    Show("E3", "grid size, cell, origin", grid.lNX() + "x" + grid.lNY() + ", " + dx + ", (" + x0 + ", " + y0 + ")");
    // A zero status prints "done"; any other status prints the refusal.
    Show("E3", "reproject", IGrid.sReproject(IntPtr.Zero, At("mag.grd"), At("out.grd"), ipj) == 0 ? "done" : "refused (engine computes)");

    // E4 point data
    var hxyz = IHXYZ.ipCreate(At("points.hxyz"), "X", "Y", "Z", "Mag", ipj);
    var pipj = IIPJ.ipCreate();
    // The caller supplies the coordinate-system object, and sGetIPJ fills it from the point data.
    hxyz.sGetIPJ(pipj);
    Show("E4", "point data coordinate system same", pipj.fCompare(ipj));

    // E5 voxels
    IVOX.sGenerateConstantValue(At("block.vox"), 2.67, 3, 2, 4, 5, 0, 0, -100,
        new[] { 10.0, 20, 30 }, new[] { 5.0, 5 }, new[] { 1.0, 2, 3, 4 }, ipj, null);
    var vox = IVOX.ipCreate(At("block.vox"));
    int nx = 0, ny = 0, nz = 0, count = 0;
    // Reads back 3x2x4, the counts given when the file was generated.
    vox.sGetSize(ref nx, ref ny, ref nz);
    Show("E5", "voxel size", nx + "x" + ny + "x" + nz);
    // Prints 10,20,30, the X cell sizes handed in above.
    Show("E5", "x cell sizes", string.Join(",", vox.pGetCellSizes(IVOX.VOX_INFO.VOX_INFO_X)));
    // count receives the number of entries in the returned array.
    Show("E5", "z locations", string.Join(",", vox.pdGetZLocations(ref count)));
    Show("E5", "GUID", vox.GetGUID());
    // The native call raises an error that reaches the caller as ApplicationException. The catch
    // prints its message so the remaining jobs still run.
    try { vox.sSliceIPJ(At("slice.grd"), null, false, null, 0, 0, 1, 1); } catch (ApplicationException e) { Show("E5", "native error", e.Message); }

    // E6 colour transforms
    var itr = IITR.ipCreate();
    itr.sSetLinear(0, 100, 10);
    // Colour 2 is read back from the second object after the save and load, so the printed value
    // comes from the file, not from memory.
    itr.sSetColor(2);
    itr.sSaveA(At("linear.itr"));
    var itr2 = IITR.ipCreate();
    itr2.sLoadFile(At("linear.itr"));
    // The static check takes IntPtr.Zero as its first argument and only the file path.
    Show("E6", "colour transform file valid, colour", IITR.bIsValidTransformFile(IntPtr.Zero, At("linear.itr")) + ", " + itr2.sGetColor());

    // E7 geomagnetic field
    var igrf = IIGRF.ipCreate(2024.5, 2020, At("igrf.dat"));
    double bx = 0, by = 0, bz = 0;
    // On refusal bx, by and bz keep their initial zeros.
    Show("E7", "field model calculation", igrf.sCalculate(100, 52, 13, ref bx, ref by, ref bz) == 0 ? "done" : "refused (engine computes)");

    // E8 utilities
    short year = 0, month = 0, day = 0;
    // MakeDate returns the date as a double, and sBreakDate splits it back into year, month and
    // day. The core test checks that these round-trip.
    double date = IGS.MakeDate(2024, 7, 15);
    IGS.sBreakDate(date, ref year, ref month, ref day);
    Show("E8", "date " + date.ToString("F4") + " breaks into", year + "-" + month + "-" + day);

    // E9 licence queries
    Show("E9", "have licences", ILM.bHaveLicenses(IntPtr.Zero));

    // E10 string models
    var strings = IGeoStringModel.ipCreate(At("model.geostrings"), 0);
    Guid feature = Guid.Empty, section = Guid.Empty, shape = Guid.Empty;
    strings.sAddFeature(null, ref feature);
    strings.sAddSection(null, ref section);
    // The shape needs the feature and section ids from the two calls above, so those calls must
    // run first.
    strings.sAddShape(feature, section, null, ref shape);
    Show("E10", "string model file", strings.getGeoStringfileName());
    Show("E10", "shapes on feature and section", strings.GetNumberOfShapesForFeatureAndSection(feature, section));

    // E11 surface models
    var surfaces = IGeoSurfaceModel.ipCreate(At("model.geosurface"), 0);
    Guid item = Guid.Empty, found = Guid.Empty;
    // found only equals item if the lookup by the same name returns the GUID that sAddGrid
    // assigned.
    surfaces.sAddGrid("depth.grd", ref item);
    surfaces.sGetItemGUID("depth.grd", ref found);
    Show("E11", "surface item found by name", found == item);

    // E12 application objects
    var gp = new IOBJ_GP(StandIn_NewProject("Nordfeld"), false);
    gp.sSetParameter_GP("GRID", "CELL", "25");
    var cell = new UTF8RefString();
    gp.sGetParameter_GP("GRID", "CELL", ref cell, 16);
    // ipAddDocument_GP returns a base IOBJ proxy. Its native handle is wrapped again as IOBJ_GDOC,
    // without ownership, to reach the document calls.
    var doc = new IOBJ_GDOC(IOBJ.getCPtr(gp.ipAddDocument_GP("site.map")).Handle, false);
    doc.AddView_GDOC(new IOBJ_GVIEW(StandIn_NewView("plan"), false));
    Show("E12", "project, parameter, document, views", gp.pcName() + ", " + cell + ", " + doc.pcGetName_ITEM() + ", " + doc.lCountViews_GDOC());

    // M1 maps
    var map = IMap.ipCreateDefault(At("site.map"), null, ipj, 5000, true);
    map.sSetDataView("Daten");
    var dataView = new UTF8RefString();
    map.sGetDataView(ref dataView, 64);
    // using disposes the extents as soon as the snapshot has been added.
    using (var extents = map.GetAllExtents()) map.sAddSnapshot("Übersicht", "Daten", extents);
    var snapshot = new UTF8RefString();
    // Index 0 is the first and only snapshot. Its name has a two-byte character but fits well
    // within 64 bytes.
    map.sGetSnapshotName(0, ref snapshot, 64);
    Show("M1", "map scale, data view, snapshots", map.dGetMapScale() + ", " + dataView + ", " + map.lSnapshots() + " (" + snapshot + ")");
    Show("M1", "render", map.sRender(IntPtr.Zero, 640, 480, null, null) == 0 ? "done" : "refused (engine renders)");
    map.Destroy();

    // M2 3D view
    var view3d = new I3DView(StandIn_Create3DView(), true);
    StandIn_3DViewAddGroup(I3DView.getCPtr(view3d).Handle, "Dichte");
    string calls = "";
    // The native side holds only function pointers to these delegates. The GC.KeepAlive calls
    // below stop them being collected while they can still be called.
    I3DView.ConnectCallback onConnect = () => calls += "connect, ";
    I3DView.DisconnectCallback onDisconnect = () => calls += "disconnect, ";
    I3DView.ShadowCallback onShadow = (x, y, z) => calls += "shadow at (" + x + ", " + y + ", " + z + "), ";
    // Each callback appends to calls, so the printed line shows the order in which the native side
    // fired them.
    view3d.RegisterCallbacks(onConnect, onDisconnect, onShadow);
    view3d.SetGP(IOBJ.getCPtr(gp).Handle);
    view3d.SetShadow(500100, 6000100, 50);
    view3d.QueryShadowLocation();
    view3d.Disconnect();
    // Removes the trailing ", " left by the last callback.
    Show("M2", "callbacks", calls.TrimEnd(',', ' '));
    view3d.SetReferencePlaneAnchor(500000, 6000000, -200);
    view3d.SetDHCollarAzimuthOnReferencePlane(135);
    double ax = 0, ay = 0, az = 0;
    view3d.GetReferencePlaneAnchor(ref ax, ref ay, ref az);
    Show("M2", "reference plane anchor, collar azimuth", "(" + ax + ", " + ay + ", " + az + "), " + view3d.GetDHCollarAzimuthOnReferencePlane());
    string group = "Dichte 2024";
    // bRename reports success and, through the ref argument, the name the group ends up with.
    Show("M2", "group renamed to", view3d.bRename("Dichte", ref group) + ", " + group);
    try { view3d.SetColour("Dichte", 255); } catch (ApplicationException e) { Show("M2", "native error", e.Message); }
    Show("M2", "licensed for voxel slicing", view3d.IsLicensedForVoxelSlicing());
    GC.KeepAlive(onConnect); GC.KeepAlive(onDisconnect); GC.KeepAlive(onShadow);

    // M3 render settings
    using (var settings = new render_settings()) {
      settings.ActiveVoxelFile = "block.vox";
      settings.Resolution = 0.5;
      settings.ReferencePlaneDHName = "DH-7 ✓";
      view3d.SetRenderSettings(settings);
    }
    using (var settings = view3d.GetRenderSettings())
      Show("M3", "voxel file, resolution, DH name (BSTR)", settings.ActiveVoxelFile + ", " + settings.Resolution + ", " + settings.ReferencePlaneDHName);

    // M4 Arc core
    int licence = (int)IArcCore.ARC_LICENSE_TYPES.ARC_LICENSE_ARCINFO;
    var arc = IArcCore.ipGlobal(ref licence, false);
    // The cast back to the enum prints the licence type's name rather than its number.
    Show("M4", "Arc engine, licence", (arc == null ? "none" : "present") + ", " + (IArcCore.ARC_LICENSE_TYPES)licence);

    // M5 host messages
    IMessage.SendGeneralMessage("Ixritra.Example", "Karte fertig");
    Show("M5", "host received", StandIn_LastMessageClass() + ": " + StandIn_LastMessageInfo());

    // M6 string model utilities
    var utilities = IGeoStringModelUtilities.ipCreate(strings);
    var mview = view3d.GetMVIEW3D();
    Show("M6", "display string model in 3D", utilities.sDisplayIn3D(mview) == 0 ? "done" : "refused (engine renders)");
    try { utilities.sGetSectionPropertiesForMVIEW(mview, null); } catch (ApplicationException e) { Show("M6", "native error", e.Message); }
    // The utilities are destroyed before the 3D view that supplied mview is disposed.
    utilities.Destroy();
    view3d.Dispose();
  }
}
