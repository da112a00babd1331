using System;
using System.Runtime.InteropServices;
using Ixritra.Engine;
using Ixritra.Engine.Map.SWIG;
using Core = Ixritra.Engine.Core.SWIG;
using Xunit;

// M1-M6: the map library's proxies over the engine stand-in (stubs/geoengine/map*.c). Values handed in come back
// through each kind of argument; licence queries refuse; native errors arrive as exceptions.
public class EngineMapTests
{
	// The host application's part, done by the stand-ins.
	[DllImport("geoengine.map.dll")] static extern IntPtr StandIn_Create3DView();
	[DllImport("geoengine.map.dll")] static extern void StandIn_3DViewAddGroup(IntPtr view, string name);
	[DllImport("geoengine.map.dll")] static extern string StandIn_LastMessageClass();
	[DllImport("geoengine.map.dll")] static extern string StandIn_LastMessageInfo();
	[DllImport("geoengine.core.dll")] static extern IntPtr StandIn_NewProject(string name);

	static I3DView NewView(params string[] groups)
	{
		var view = new I3DView(StandIn_Create3DView(), true);
		foreach (var g in groups) StandIn_3DViewAddGroup(I3DView.getCPtr(view).Handle, g);
		return view;
	}

	[Fact]
	public void M1_MapViewsSnapshotsAndScaleComeBack()
	{
		var map = IMap.ipCreateDefault("m1.map", null, null, 25000.0, true);
		Assert.Equal(25000.0, map.dGetMapScale());
		Assert.Equal(0, map.sSetDataView("Daten ü"));
		var text = new UTF8RefString();
		Assert.Equal(0, map.sGetDataView(ref text, 64));
		Assert.Equal("Daten ü", text.Value);
		Assert.True(map.fExistView("Daten ü"));

		using (var area = map.GetAllExtents())
		{
			Assert.Equal(0, map.sAddSnapshot("before", "Daten ü", area));
			Assert.Equal(0, map.sGetSnapshotArea(0, area));
		}
		Assert.Throws<ApplicationException>(() => map.sAddSnapshot("after", "Daten ü", null));
		// A second wrapper over the same map, from the internal pointer, sees the same snapshots.
		var same = IMap.ipCreate(map.pGetInternal(), false);
		Assert.Equal(0, same.sRenameSnapshot(0, "renamed"));
		Assert.Equal(1, map.lSnapshots());
		Assert.Equal(0, map.sGetSnapshotName(0, ref text, 4));
		Assert.Equal("ren", text.Value); // cut to the buffer size
		Assert.Equal(0, map.sGetSnapshotView(0, ref text, 64));
		Assert.Equal("Daten ü", text.Value);
		Assert.NotEqual(0, map.sGetSnapshotName(1, ref text, 64));

		Assert.Equal(0, map.sDeleteView("Daten ü"));
		Assert.False(map.fExistView("Daten ü"));
		Assert.NotEqual(0, map.sDeleteView("Daten ü"));
		Assert.NotEqual(0, map.sRender(IntPtr.Zero, 10, 10, null, null));
		same.Destroy();
		map.Destroy();
	}

	[Fact]
	public void M2_3DViewReferencePlaneDrillholeAndCallbacksComeBack()
	{
		using (var view = NewView("Voxels"))
		{
			bool connected = false, disconnected = false;
			double[] shadow = null;
			I3DView.ConnectCallback onConnect = () => connected = true;
			I3DView.DisconnectCallback onDisconnect = () => disconnected = true;
			I3DView.ShadowCallback onShadow = (x, y, z) => shadow = new[] { x, y, z };
			view.RegisterCallbacks(onConnect, onDisconnect, onShadow);
			view.SetGP(StandIn_NewProject("p2"));
			view.SetShadow(1.5, -2, 3);
			view.QueryShadowLocation();
			view.Disconnect();
			Assert.True(connected && disconnected);
			Assert.Equal(new[] { 1.5, -2, 3 }, shadow);

			view.SetReferencePlaneAnchor(10, 20, 30);
			view.SetReferencePlaneClipFlag(true);
			view.SetDHCollarPointOnReferencePlane(1, 2, 3);
			view.SetDHCollarAzimuthOnReferencePlane(45);
			double x = 0, y = 0, z = 0;
			view.GetReferencePlaneAnchor(ref x, ref y, ref z);
			Assert.Equal(new[] { 10.0, 20, 30 }, new[] { x, y, z });
			view.GetDHCollarPointOnReferencePlane(ref x, ref y, ref z);
			Assert.Equal(new[] { 1.0, 2, 3 }, new[] { x, y, z });
			Assert.Equal(45, view.GetDHCollarAzimuthOnReferencePlane());
			Assert.True(view.GetReferencePlaneClipFlag());
			using (var rs = view.GetRenderSettings()) Assert.Equal(20, rs.ReferencePlaneAnchorY);

			string name = "Grid ä";
			Assert.True(view.bRename("Voxels", ref name));
			Assert.Equal("Grid ä", name);
			int index = 0;
			view.SetVoxelResolutionIndex("Grid ä", 3);
			view.GetVoxelCurrentResolutionIndex("Grid ä", ref index);
			Assert.Equal(3, index);
			var e = Assert.Throws<ApplicationException>(() => view.SetColour("Voxels", 255));
			Assert.Contains("'Voxels'", e.Message);

			view.SetCurrentWireFramingFeature("Fault ü");
			Assert.Equal("Fault ü", view.GetCurrentWireFramingFeature());
			Assert.Equal(Guid.Empty, view.GetWireFramingSelectionAt(5, 5));
			Assert.Throws<ApplicationException>(() => view.sStartWireFraming("s.geostring"));
			Assert.False(view.IsLicensedForVoxelSlicing());
			Assert.False(view.IsLicensedFor3DDrillholePlanning());
			GC.KeepAlive(onConnect); GC.KeepAlive(onDisconnect); GC.KeepAlive(onShadow);
		}
	}

	[Fact]
	public void M3_RenderSettingsPropertiesComeBack()
	{
		using (var view = NewView())
		using (var rs = new render_settings())
		{
			rs.Resolution = 0.25;
			rs.VideoMem = 512;
			rs.OrthographicProjection = true;
			rs.ActiveVoxelFile = "Dichte ☃.vox";
			rs.ReferencePlaneDHName = "DH-7";
			Assert.Equal(0.25, rs.Resolution);
			Assert.Equal(512, rs.VideoMem);
			Assert.True(rs.OrthographicProjection);
			Assert.Equal("Dichte ☃.vox", rs.ActiveVoxelFile);
			Assert.Throws<ApplicationException>(() => rs.ActiveVoxelFile = null);
			Assert.Equal(Core.GS_D3VOLUME.getCPtr(rs.AxisVolume).Handle, Core.GS_D3VOLUME.getCPtr(rs.AxisVolume).Handle);

			view.SetRenderSettings(rs);
			using (var copy = view.GetRenderSettings())
			{
				Assert.Equal("DH-7", copy.ReferencePlaneDHName);
				Assert.Equal(512, copy.VideoMem);
			}
			Assert.Throws<ApplicationException>(() => view.SetRenderSettings(null));
		}
	}

	[Fact]
	public void M4_ArcCoreLicenceIsRefused()
	{
		int licence = (int)IArcCore.ARC_LICENSE_TYPES.ARC_LICENSE_ARCINFO;
		Assert.Null(IArcCore.ipGlobal(ref licence, true));
		Assert.Equal((int)IArcCore.ARC_LICENSE_TYPES.ARC_LICENSE_ENGINENOTPRESENT, licence);
		IArcCore.EnableDisable(true);
		IArcCore.Release();
	}

	[Fact]
	public void M5_GeneralMessageReachesTheHost()
	{
		using (new IMessage())
		{
			Assert.Equal(0, IMessage.SendGeneralMessage("Ixritra.Map", "neu zeichnen ✓"));
			Assert.Equal("Ixritra.Map", StandIn_LastMessageClass());
			Assert.Equal("neu zeichnen ✓", StandIn_LastMessageInfo());
		}
	}

	[Fact]
	public void M6_StringModelUtilitiesNeedTheEngine()
	{
		Assert.Null(IGeoStringModelUtilities.ipCreate(null));
		var model = Core.IGeoStringModel.ipCreate("m6.geostring", 0);
		var utilities = IGeoStringModelUtilities.ipCreate(model);
		using (var view = NewView())
		{
			var mview = view.GetMVIEW3D();
			var section = Guid.NewGuid();
			var before = section;
			Assert.False(utilities.DoesMVIEWMatchExistingSection(mview, ref section, true));
			Assert.Equal(before, section);
			Assert.NotEqual(0, utilities.sDisplayIn3D(mview));
			Assert.False(utilities.IsStringFileAlreadyLoaded(mview));
			var e = Assert.Throws<ApplicationException>(() => utilities.sGetSectionPropertiesForMVIEW(mview, null));
			Assert.Contains("GeoStringSectionProperties", e.Message);
		}
		utilities.Destroy();
	}
}
