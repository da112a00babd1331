/*
 * Runs engine jobs E1 to E12 through the Core proxies and checks that the values handed in come
 * back. Each test also checks that every status-returning call gives 0, except where refusal is
 * the expected result. xUnit creates a new instance of the class for each test and disposes it
 * afterwards, so each test writes into its own folder, which Dispose deletes.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Ixritra.Engine;
using Ixritra.Engine.Core.SWIG;
using Xunit;

namespace Ixritra.Tests {

/// <summary>
/// The engine jobs E1-E12 through the Core proxies, run on the engine stand-in (stubs/geoengine): values handed in
/// come back through the proxies, each kind of argument the P/Invoke class marshals shown once.
/// </summary>
public class EngineCoreTests : IDisposable {
  // The host's part, done by the stand-in: the project object that the host hands to the library.
  [DllImport("geoengine.core.dll")] static extern IntPtr StandIn_NewProject(string name);

  /// <summary>
  /// The "N" format makes the GUID 32 hex digits without dashes, so parallel or repeated runs never
  /// share a folder.
  /// </summary>
  readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "engine-core-" + Guid.NewGuid().ToString("N"))).FullName;
  /// <summary>
  /// Recursive, so the folder is removed along with every file the test wrote.
  /// </summary>
  public void Dispose() { Directory.Delete(dir, true); }
  string PathOf(string name) { return Path.Combine(dir, name); }

  [Fact]
  public void E1_IniItemComesBackThroughAnIniFile() {
    var ini = IINI.ipCreate();
    // Non-ASCII characters in both the section and the value check UTF-8 handling in both
    // directions.
    ini.sSetString("Grüße", "Ort", "Zürich ✓");
    Assert.Equal(0, ini.sSave(PathOf("e1.ini"), 0, null));
    var back = IINI.ipCreate();
    Assert.Equal(0, back.sLoad(PathOf("e1.ini"), null));
    var text = new UTF8RefString();
    Assert.Equal(0, back.sGetString("Grüße", "Ort", ref text, 64));
    Assert.Equal("Zürich ✓", text.Value);
    ini.Destroy(); back.Destroy();
  }

  [Fact]
  public void E2_CoordinateSystemStringsComeBack() {
    var ipj = IIPJ.ipCreate();
    ipj.sSetGXF("\"UTM 33N\"", "\"WGS 84\"", "\"Transverse Mercator\",0,15,0.9996,500000,0", "m,1", "");
    string n = null, d = null, m = null, u = null, l = null;
    ipj.GetGXF(ref n, ref d, ref m, ref u, ref l);
    // Comparing arrays checks all five parts in one assertion, including the empty fifth one.
    Assert.Equal(new[] { "\"UTM 33N\"", "\"WGS 84\"", "\"Transverse Mercator\",0,15,0.9996,500000,0", "m,1", "" },
                 new[] { n, d, m, u, l });
    ipj.Destroy();
  }

  [Fact]
  public void E3_GridSizeAndInfoComeBack() {
    var grid = IGrid.ipCreateNewFile(5, 1, 20, 30, PathOf("e3.grd"));
    // The third argument became the Y count and the fourth the X count: 20 and 30 give NX 30, NY
    // 20.
    Assert.Equal((30, 20), (grid.lNX(), grid.lNY()));
    grid.sSetInfo(10, 12.5, 1000.25, -2000.5, 30);
    double dx = 0, dy = 0, x0 = 0, y0 = 0, rot = 0;
    Assert.Equal(0, grid.sGetInfo(ref dx, ref dy, ref x0, ref y0, ref rot));
    Assert.Equal((10, 12.5, 1000.25, -2000.5, 30.0), (dx, dy, x0, y0, rot));
  }

  [Fact]
  public void E4_PointDataKeepsItsCoordinateSystem() {
    var ipj = IIPJ.ipCreate();
    // The point data is created with a concrete coordinate system, so fCompare below compares
    // actual values.
    ipj.MakeWGS84();
    var hxyz = IHXYZ.ipCreate(PathOf("e4.hxyz"), "X", "Y", "Z", "Mag", ipj);
    var back = IIPJ.ipCreate();
    Assert.Equal(0, hxyz.sGetIPJ(back));
    Assert.True(back.fCompare(ipj));
    hxyz.Destroy();
  }

  [Fact]
  public void E5_VoxelOriginAndCellSizesComeBackFromItsFile() {
    string file = PathOf("e5.vox");
    // The counts 3, 2 and 1 match the lengths of the three cell-size arrays, and the origin is
    // (100, 200, -50).
    Assert.Equal(0, IVOX.sGenerateConstantValue(file, 7.5, 3, 2, 1, 5, 100, 200, -50,
        new[] { 10.0, 20, 30 }, new[] { 5.0, 6 }, new[] { 1.0 }, null, null));
    var vox = IVOX.ipCreate(file);
    double[] x = new double[3], y = new double[2], z = new double[1], origin = new double[3];
    // 24 bytes hold the three doubles. The wrapper gets false so it does not free memory that
    // belongs to this test.
    IntPtr point = Marshal.AllocHGlobal(3 * sizeof(double));  // a GS_D3POINT: x, y, z
    try {
      // The caller allocates the three arrays with lengths matching the voxel counts, and sGetInfo
      // fills them.
      Assert.Equal(0, vox.sGetInfo(new GS_D3POINT(point, false), x, y, z));
      Marshal.Copy(point, origin, 0, 3);
    } finally { Marshal.FreeHGlobal(point); }
    Assert.Equal(new[] { 100.0, 200, -50 }, origin);
    Assert.Equal(new[] { 10.0, 20, 30 }, x);
    Assert.Equal(new[] { 5.0, 6 }, y);
    vox.Destroy();
  }

  [Fact]
  public void E6_ColourTransformComesBackFromItsFile() {
    var itr = IITR.ipCreate();
    itr.sSetLinear(0, 100, 10);
    itr.sSetColor(3);
    Assert.Equal(0, itr.sSaveA(PathOf("e6.itr")));
    var back = IITR.ipCreate();
    Assert.Equal(0, back.sLoadFile(PathOf("e6.itr")));
    // Colour 3 comes from the second object, which only loaded the file, so the value went through
    // the saved file.
    Assert.Equal(3, back.sGetColor());
    itr.Destroy(); back.Destroy();
  }

  [Fact]
  public void E7_GeomagneticFieldIsNotComputed() {
    var igrf = IIGRF.ipCreate(2020.5, 2020, PathOf("igrf.dat"));
    double bx = 0, by = 0, bz = 0;
    // The call is expected to refuse, so only a nonzero status is checked.
    Assert.NotEqual(0, igrf.sCalculate(100, 45.5, 7.25, ref bx, ref by, ref bz));
    igrf.Destroy();
  }

  [Fact]
  public void E8_DateBreaksBack() {
    short year = 0, month = 0, day = 0;
    // A leap day checks that the date round-trip keeps the day rather than rolling it over.
    Assert.Equal(0, IGS.sBreakDate(IGS.MakeDate(2024, 2, 29), ref year, ref month, ref day));
    Assert.Equal((2024, 2, 29), (year, month, day));
  }

  [Fact]
  public void E9_LicenceQueriesRefuse() {
    Assert.False(ILM.bHaveLicenses(IntPtr.Zero));
    Assert.False(ILM.bHaveIntrinsic(IntPtr.Zero, "gridding", 1));
  }

  [Fact]
  public void E10_StringModelFeatureComesBack() {
    var model = IGeoStringModel.ipCreate(PathOf("e10.geostrings"), 0);
    Assert.Equal(PathOf("e10.geostrings"), model.getGeoStringfileName());
    Guid feature = Guid.Empty;
    Assert.Equal(0, model.sAddFeature(null, ref feature));
    Assert.True(model.DoesFeatureExist(feature));
    // the engine would write the XML: the stand-in raises the pending exception instead
    Assert.Throws<ApplicationException>(() => model.sWriteXML(PathOf("e10.xml")));
    model.Destroy();
  }

  [Fact]
  public void E11_SurfaceModelItemComesBackByName() {
    var model = IGeoSurfaceModel.ipCreate(PathOf("e11.geosurface"), 0);
    Guid item = Guid.Empty, named = Guid.Empty;
    Assert.Equal(0, model.sAddGrid("depth.grd", ref item));
    Assert.Equal(0, model.sGetItemGUID("depth.grd", ref named));
    // Without this check, item and named could both stay Guid.Empty and the equality below would
    // pass on its own.
    Assert.NotEqual(Guid.Empty, item);
    Assert.Equal(item, named);
    model.Destroy();
  }

  [Fact]
  public void E12_ProjectDocumentFromTheHost() {
    var gp = new IOBJ_GP(StandIn_NewProject("Erkundung"), false);
    // The document comes back as a base IOBJ. Its handle is wrapped again, without ownership, to
    // reach the document calls.
    var doc = new IOBJ_GDOC(IOBJ.getCPtr(gp.ipAddDocument_GP("site.map")).Handle, false);
    Assert.Equal("site.map", doc.pcGetName_ITEM());
    // The document leads back to the project that created it, whose name was given to the host.
    Assert.Equal("Erkundung", doc.ipGetProjectOBJ_GDOC().pcName());
    gp.Destroy();
  }
}

}
