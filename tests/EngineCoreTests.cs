using System;
using System.IO;
using System.Runtime.InteropServices;
using Ixritra.Engine;
using Ixritra.Engine.Core.SWIG;
using Xunit;

namespace Ixritra.Tests {

/// <summary>
/// The engine jobs E1-E12 through the Core proxies, run on the engine stand-in (stubs/geoengine): values handed in
/// come back through the proxies, so each kind of argument the P/Invoke class marshals is shown to arrive intact.
/// </summary>
public class EngineCoreTests : IDisposable {
  // The host's part, done by the stand-in: the project object and a view that the host hands to the library.
  [DllImport("geoengine.core.dll")] static extern IntPtr StandIn_NewProject(string name);
  [DllImport("geoengine.core.dll")] static extern IntPtr StandIn_NewView(string name);

  readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "engine-core-" + Guid.NewGuid().ToString("N"))).FullName;
  public void Dispose() { Directory.Delete(dir, true); }
  string PathOf(string name) { return Path.Combine(dir, name); }

  static IIPJ Utm() {
    var ipj = IIPJ.ipCreate();
    ipj.sSetGXF("\"UTM 33N\"", "\"WGS 84\"", "\"Transverse Mercator\",0,15,0.9996,500000,0", "m,1", "");
    return ipj;
  }

  [Fact]
  public void E1_IniItemsComeBackThroughAnIniFile() {
    var ini = IINI.ipCreate();
    Assert.Equal(0, ini.sSetString("Grüße", "Ort", "Zürich ✓"));
    ini.sSetDouble("Zahlen", "Pi", Math.PI);
    ini.sSetLong("Zahlen", "Anzahl", -42);
    Assert.Equal(0, ini.sSave(PathOf("e1.ini"), 0, null));

    var back = IINI.ipCreate();
    Assert.Equal(0, back.sLoad(PathOf("e1.ini"), null));
    var text = new UTF8RefString("default");
    Assert.Equal(0, back.sGetString("Grüße", "Ort", ref text, 64));
    Assert.Equal("Zürich ✓", text.Value);
    string cut = null;
    Assert.Equal(0, back.sGetString("Grüße", "Ort", ref cut, 4));  // 3 bytes fit: "Z" and the two of "ü"
    Assert.Equal("Zü", cut);
    double pi = 0; int count = 0;
    back.sGetDouble("Zahlen", "Pi", ref pi);
    back.sGetLong("Zahlen", "Anzahl", ref count);
    Assert.Equal((Math.PI, -42), (pi, count));
    Assert.Equal(1, back.sGetString("Zahlen", "Fehlt", ref text, 64));  // missing: the caller's text stays
    Assert.Equal("Zürich ✓", text.Value);
    back.sClearGroup("Zahlen");
    Assert.Equal(0, back.sIsItemDefined("Zahlen", "Pi"));
    Assert.Equal(1, back.sIsItemDefined("Grüße", "Ort"));
    ini.Destroy(); back.Destroy();
  }

  [Fact]
  public void E2_CoordinateSystemStringsComeBack() {
    var ipj = Utm();
    Assert.False(ipj.bEmpty());
    UTF8RefString name = null, datum = null, method = new UTF8RefString(), units = null, local = null;
    ipj.GetGXF(ref name, ref datum, ref method, ref units, ref local, 128);
    Assert.Equal(new[] { "\"UTM 33N\"", "\"WGS 84\"", "\"Transverse Mercator\",0,15,0.9996,500000,0", "m,1", "" },
                 new[] { name.Value, datum.Value, method.Value, units.Value, local.Value });
    string n = null, d = null, m = null, u = null, l = null;
    ipj.GetGXF(ref n, ref d, ref m, ref u, ref l);
    Assert.Equal(method.Value, m);
    Assert.Equal("m", ipj.GetShortUnitName());
    double scale = 0; var unitName = new UTF8RefString();
    ipj.GetUnitsAndScale(ref scale, ref unitName, 16);
    Assert.Equal((1.0, "m"), (scale, unitName.Value));

    var copy = ipj.ipDup();
    Assert.True(copy.fCompare(ipj));
    Assert.Equal(ipj.ulGetCRC(), copy.ulGetCRC());
    Assert.Equal(0, ipj.sImportGeoXMLStr("<geo:crs name=\"UTM 33N\"/>"));
    string xml = null;
    Assert.Equal(0, ipj.sExportGeoXMLStr(ref xml));
    Assert.Equal("<geo:crs name=\"UTM 33N\"/>", xml);
    Assert.False(copy.fCompare(ipj));
    Assert.NotEqual(0, ipj.sAddWarp2(1, 1, new[] { 0.0 }, new[] { 0.0 }, new[] { 1.0 }, new[] { 1.0 }));  // engine computes
    copy.Destroy(); ipj.Destroy();
  }

  [Fact]
  public void E3_GridSizeInfoAndCoordinateSystemComeBack() {
    var grid = IGrid.ipCreateNewFile(5, 1, 20, 30, PathOf("e3.grd"));
    Assert.Equal((30, 20, (short)5), (grid.lNX(), grid.lNY(), grid.sElementType()));
    Assert.Equal(0, grid.sSetInfo(10, 12.5, 1000.25, -2000.5, 30));
    double dx = 0, dy = 0, x0 = 0, y0 = 0, rot = 0;
    Assert.Equal(0, grid.sGetInfo(ref dx, ref dy, ref x0, ref y0, ref rot));
    Assert.Equal((10, 12.5, 1000.25, -2000.5, 30.0), (dx, dy, x0, y0, rot));
    var ipj = Utm();
    grid.sSetIPJ(ipj);
    var like = IGrid.ipCreateOutFile(5, PathOf("e3b.grd"), grid);
    var back = IIPJ.ipCreate();
    Assert.Equal(0, like.sGetIPJ(back));
    Assert.True(back.fCompare(ipj));
    Assert.Equal(30, like.lNX());
    var hgd = IHGD.ipCreate(PathOf("e3.hgd"));
    hgd.sSetIPJ(ipj);
    var fromHgd = IIPJ.ipCreate();
    hgd.sGetIPJ(fromHgd);
    Assert.True(fromHgd.fCompare(ipj));

    Assert.NotEqual(0, IGrid.sReproject(IntPtr.Zero, PathOf("e3.grd"), PathOf("out.grd"), ipj));  // engine computes
  }

  [Fact]
  public void E4_PointDataKeepsItsCoordinateSystem() {
    var ipj = Utm();
    var hxyz = IHXYZ.ipCreate(PathOf("e4.hxyz"), "X", "Y", "Z", "Mag", ipj);
    var back = IIPJ.ipCreate();
    Assert.Equal(0, hxyz.sGetIPJ(back));
    Assert.True(back.fCompare(ipj));
    Assert.NotNull(IHXYZ.ipOpen(PathOf("e4.hxyz")));
    Assert.NotEqual(0, hxyz.sRender(null, IntPtr.Zero, null));  // engine renders
    hxyz.Destroy();
  }

  [Fact]
  public void E5_VoxelGeometryComesBackFromItsFile() {
    string file = PathOf("e5.vox");
    var ipj = Utm();
    Assert.Equal(0, IVOX.sGenerateConstantValue(file, 7.5, 3, 2, 4, 5, 100, 200, -50,
        new[] { 10.0, 20, 30 }, new[] { 5.0, 5 }, new[] { 1.0, 2, 3, 4 }, ipj, null));
    var vox = IVOX.ipCreate(file);
    int nx = 0, ny = 0, nz = 0;
    vox.sGetSize(ref nx, ref ny, ref nz);
    Assert.Equal((3, 2, 4), (nx, ny, nz));
    Assert.Equal(new[] { 10.0, 20, 30 }, vox.pGetCellSizes(IVOX.VOX_INFO.VOX_INFO_X));
    int n = 0;
    Assert.Equal(new[] { -50, -48.5, -46, -42.5 }, vox.pdGetZLocations(ref n));  // cell centres
    Assert.Equal(4, n);
    double[] x = new double[3], y = new double[2], z = new double[4];
    Assert.Equal(0, vox.sGetLocations(x, y, z));
    Assert.Equal(new[] { 100.0, 115, 140 }, x);
    double min = 0, max = 0, cx = 0, cy = 0, cz = 0;
    vox.sGetRange(ref min, ref max);
    vox.sGetMaxCellSizes(ref cx, ref cy, ref cz);
    Assert.Equal((7.5, 7.5, 30.0, 5.0, 4.0), (min, max, cx, cy, cz));
    Assert.Equal(file, vox.pcName());
    Assert.True(vox.ipIPJ().fCompare(ipj));
    var sizes = new UTF8RefString();
    vox.GetCellSizeString(IVOX.VOX_INFO.VOX_INFO_Y, ref sizes, 64, 0);
    Assert.Equal("5,5", sizes.Value);
    Assert.Equal(0, vox.sSetCellSizeString(IVOX.VOX_INFO.VOX_INFO_Y, "6,7", false));
    Assert.Equal(new[] { 6.0, 7 }, vox.pGetCellSizes(IVOX.VOX_INFO.VOX_INFO_Y));
    Assert.Equal(vox.GetGUID(), IVOX.ipCreate(file).GetGUID());
    Assert.NotEqual(Guid.Empty, vox.GetGUID());
    Assert.NotEqual(0, vox.sFilter(0, null, 1, false, PathOf("out.vox")));  // engine computes
    Assert.Throws<ApplicationException>(() => vox.sSliceIPJ(PathOf("slice.grd"), null, false, null, 0, 0, 1, 1));
    Assert.Null(IVOX.ipCreate(PathOf("missing.vox")));
    vox.Destroy();
  }

  [Fact]
  public void E6_ColourTransformComesBackFromItsFile() {
    var itr = IITR.ipCreate();
    itr.sSetLinear(0, 100, 10);
    Assert.Equal(0, itr.sSetColor(3));
    Assert.Equal(0, itr.sSaveA(PathOf("e6.itr")));
    Assert.True(IITR.bIsValidTransformFile(IntPtr.Zero, PathOf("e6.itr")));
    Assert.False(IITR.bIsValidTransformFile(IntPtr.Zero, PathOf("missing.itr")));
    var back = IITR.ipCreate();
    Assert.Equal(0, back.sLoadFile(PathOf("e6.itr")));
    Assert.Equal(3, back.sGetColor());
    using (var colour = itr.GetColorForValue(50)) Assert.NotNull(colour);  // owned: freed through delete_COL_ANY
    Assert.NotEqual(0, itr.sSetEqualArea(null, 10));  // needs statistics: engine computes
    itr.Destroy(); back.Destroy();
  }

  [Fact]
  public void E7_GeomagneticFieldIsNotComputed() {
    var igrf = IIGRF.ipCreate(2020.5, 2020, PathOf("igrf.dat"));
    Assert.NotNull(igrf);
    double bx = 1, by = 2, bz = 3;
    Assert.NotEqual(0, igrf.sCalculate(100, 45.5, 7.25, ref bx, ref by, ref bz));
    Assert.Equal((1.0, 2.0, 3.0), (bx, by, bz));
    igrf.Destroy();
  }

  [Fact]
  public void E8_DatesBreakBackAndFilesAreFound() {
    short year = 0, month = 0, day = 0;
    Assert.Equal(0, IGS.sBreakDate(IGS.MakeDate(2024, 2, 29), ref year, ref month, ref day));
    Assert.Equal((2024, 2, 29), (year, month, day));
    Assert.Equal(IGS.GetDoubleDummy(), IGS.MakeDate(2023, 2, 29));
    Assert.True(IGS.GetFloatDummy() < -1e38f);
    File.WriteAllText(PathOf("found.txt"), "");
    var found = new UTF8RefString();
    Assert.Equal(0, IGS.sFindG("found.txt", dir, 0, 0, 0, ref found, 4096));
    Assert.Equal(PathOf("found.txt"), found.Value);
    Assert.NotEqual(0, IGS.sFindG("absent.txt", dir, 0, 0, 0, ref found, 4096));
  }

  [Fact]
  public void E9_LicenceQueriesRefuse() {
    Assert.False(ILM.bRefresh(IntPtr.Zero));
    Assert.False(ILM.bHaveLicenses(IntPtr.Zero));
    Assert.False(ILM.bLicenseSupported(IntPtr.Zero));
    Assert.False(ILM.bHaveIntrinsic(IntPtr.Zero, "gridding", 1));
    Assert.False(ILM.bHaveMarble(IntPtr.Zero, "voxel"));
    Assert.Equal("", ILM.GetUserName(IntPtr.Zero) + ILM.GetCompanyName(IntPtr.Zero));
  }

  [Fact]
  public void E10_StringModelFeaturesSectionsAndShapesComeBack() {
    var model = IGeoStringModel.ipCreate(PathOf("e10.geostrings"), 0);
    Assert.Equal(PathOf("e10.geostrings"), model.getGeoStringfileName());
    Assert.NotEqual(Guid.Empty, model.GetGUID());
    model.sSetSnappingEnabled(true);
    Assert.True(model.IsSnappingEnabled());
    Guid feature = Guid.Empty, section = Guid.Empty, shape = Guid.Empty;
    Assert.Equal(0, model.sAddFeature(null, ref feature));
    Assert.Equal(0, model.sAddSection(null, ref section));
    Assert.Equal(0, model.sAddShape(feature, section, null, ref shape));
    Assert.True(model.DoesFeatureExist(feature) && model.DoesSectionExist(section) && model.DoesShapeExist(shape));
    Assert.Equal(1u, model.GetNumberOfShapesForFeatureAndSection(feature, section));
    Assert.Equal(Guid.Empty, model.GetFeatureGuidOrNullIfNotExists("none"));
    Assert.Throws<ApplicationException>(() => model.sAddShape(Guid.NewGuid(), section, null, ref shape));
    Assert.Throws<ApplicationException>(() => model.sWriteXML(PathOf("e10.xml")));  // export: engine
    short err = 1;
    uint crc = model.ulCRC(0, ref err);
    Assert.Equal(0, err);
    Assert.Equal(0, model.sRemoveFeature(feature));
    Assert.False(model.DoesFeatureExist(feature));
    Assert.NotEqual(crc, model.ulCRC(0, ref err));
    using (var names = model.GetFeatureNames()) Assert.NotNull(names);
    model.Destroy();
  }

  [Fact]
  public void E11_SurfaceModelItemsComeBackByName() {
    var model = IGeoSurfaceModel.ipCreate(PathOf("e11.geosurface"), 0);
    Guid item = Guid.Empty, named = Guid.Empty;
    Assert.Equal(0, model.sAddGrid("depth.grd", ref item));
    Assert.Equal(0, model.sGetItemGUID("depth.grd", ref named));
    Assert.Equal(item, named);
    Assert.True(model.DoesItemExist(item));
    Assert.Equal(0, model.GetArea(item));  // geometry: engine computes
    Assert.NotEqual(0, model.sReproject(Utm()));
    Assert.Throws<ApplicationException>(() => model.sAddGOCAD(PathOf("a.ts"), false, null));
    Assert.Equal(0, model.sRemoveItem(item));
    Assert.False(model.DoesItemExist(item));
    model.Destroy();
  }

  [Fact]
  public void E12_ProjectDocumentsAndViewsFromTheHost() {
    var gp = new IOBJ_GP(StandIn_NewProject("Erkundung ✓"), false);
    Assert.Equal("Erkundung ✓", gp.pcName());
    Assert.Equal(0, gp.sSetParameter_GP("GRID", "CELL", "25 m"));
    var value = new UTF8RefString();
    Assert.Equal(0, gp.sGetParameter_GP("GRID", "CELL", ref value, 32));
    Assert.Equal("25 m", value.Value);
    string fromIni = null;  // the project's parameters are its INI
    IINI.ipCreate(gp.hGethINI_GP()).sGetString("GRID", "CELL", ref fromIni, 32);
    Assert.Equal("25 m", fromIni);
    gp.SetCommandEnvironment(IOBJ_GP.COMMAND_ENVIRONMENT.IN_3D_VIEWER);
    Assert.Equal(IOBJ_GP.COMMAND_ENVIRONMENT.IN_3D_VIEWER, gp.CommandEnvironment());

    var doc = new IOBJ_GDOC(IOBJ.getCPtr(gp.ipAddDocument_GP("site.map")).Handle, false);
    Assert.Equal("site.map", doc.pcGetName_ITEM());
    Assert.Equal("Erkundung ✓", doc.ipGetProjectOBJ_GDOC().pcName());
    doc.sOpenDocument_GDOC(null, IOBJ_GDOC.DOCUMENT_OPEN_MODE.DOCUMENT_OPEN_READONLY, false);
    Assert.Equal(IOBJ_GDOC.GDOC_OPEN_STATE.GDOC_OPEN_STATE_READONLY, doc.eOpenState_GDOC());
    Assert.True(gp.bIsDocumentOpenInProject_GP("site.map"));
    doc.sLock_GDOC(); doc.sLock_GDOC(); doc.UnLock_GDOC();
    Assert.Equal(1, doc.lLockCount_GDOC());
    doc.AddView_GDOC(new IOBJ_GVIEW(StandIn_NewView("plan"), false));
    Assert.Equal(1, doc.lCountViews_GDOC());
    Assert.Equal(0, gp.sRemoveDocumentFromProject_GP("site.map"));
    Assert.False(gp.bIsDocumentOpenInProject_GP("site.map"));
    gp.Destroy();
  }
}

}
