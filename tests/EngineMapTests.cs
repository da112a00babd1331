using System;
using System.Runtime.InteropServices;
using Ixritra.Engine;
using Ixritra.Engine.Map.SWIG;
using Core = Ixritra.Engine.Core.SWIG;
using Xunit;

// M1-M6: the map library's proxies over the engine stand-in (stubs/geoengine/map*.c). Values handed in come back,
// each kind of argument shown once; licence queries refuse; a native error arrives as an exception.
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
	public void M1_MapScaleAndSnapshotNameComeBack()
	{
		var map = IMap.ipCreateDefault("m1.map", null, null, 25000.0, true);
		Assert.Equal(25000.0, map.dGetMapScale());
		using (var area = map.GetAllExtents()) Assert.Equal(0, map.sAddSnapshot("Ölförderung", "Daten", area));
		var name = new UTF8RefString();
		Assert.Equal(0, map.sGetSnapshotName(0, ref name, 6));
		Assert.Equal("Ölf", name.Value); // 4 bytes and the terminator: the 2 bytes of "ö" do not fit, so it is left out
		map.Destroy();
	}

	[Fact]
	public void M2_3DViewCallbacksAndGroupColourTransformComeBack()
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

			var itr = Core.IITR.ipCreate();
			itr.sSetColor(3);
			view.SetGroupColourTransform("Voxels", itr);
			itr.Destroy(); // the group keeps its own copy
			Assert.Equal(3, view.GetGroupColourTransform("Voxels").sGetColor());
			// the engine would wireframe: the stand-in raises the pending exception instead
			Assert.Throws<ApplicationException>(() => view.sStartWireFraming("s.geostring"));
			GC.KeepAlive(onConnect); GC.KeepAlive(onDisconnect); GC.KeepAlive(onShadow);
		}
	}

	[Fact]
	public void M3_RenderSettingsPropertiesComeBack()
	{
		using (var rs = new render_settings())
		{
			rs.Resolution = 0.25;
			rs.OrthographicProjection = true;
			rs.ActiveVoxelFile = "Dichte ☃.vox";
			Assert.Equal((0.25, true, "Dichte ☃.vox"), (rs.Resolution, rs.OrthographicProjection, rs.ActiveVoxelFile));
		}
	}

	[Fact]
	public void M4_ArcCoreLicenceIsRefused()
	{
		int licence = (int)IArcCore.ARC_LICENSE_TYPES.ARC_LICENSE_ARCINFO;
		Assert.Null(IArcCore.ipGlobal(ref licence, true));
		Assert.Equal((int)IArcCore.ARC_LICENSE_TYPES.ARC_LICENSE_ENGINENOTPRESENT, licence);
	}

	[Fact]
	public void M5_GeneralMessageReachesTheHost()
	{
		Assert.Equal(0, IMessage.SendGeneralMessage("Ixritra.Map", "neu zeichnen ✓"));
		Assert.Equal("Ixritra.Map", StandIn_LastMessageClass());
		Assert.Equal("neu zeichnen ✓", StandIn_LastMessageInfo());
	}

	[Fact]
	public void M6_StringModelUtilitiesNeedTheEngine()
	{
		var utilities = IGeoStringModelUtilities.ipCreate(Core.IGeoStringModel.ipCreate("m6.geostring", 0));
		using (var view = NewView())
			Assert.NotEqual(0, utilities.sDisplayIn3D(view.GetMVIEW3D()));
		utilities.Destroy();
	}
}
