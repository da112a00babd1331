/*
 * Tests the generated XML binding by loading or building documents through the Doc classes and
 * wrapping the root element in typed wrappers. Most facts then read values, edit them, save, and
 * reopen the file to confirm the edits reached disk. xUnit builds a new instance for each fact, so
 * each fact gets its own temp directory: the constructor creates it, Write puts fixture XML there,
 * and Dispose deletes it. Other facts check the TypeInfo tables' back-links, null versus empty
 * values, reads past the end, and facet rejection.
 */
using System;
using System.IO;
using System.Xml;
using Dalnezo.Types;
using Dalnezo.Xml;
using maptemplate;
using products;
using updates;
using Xunit;

// The XML binding (001_maptemplate): map templates, products and updates read and written through
// the generated wrappers over the Dalnezo runtime, and the TypeInfo tables.
public class XmlBindingTests : IDisposable
{
	/// <summary>
	/// The "N" format gives 32 hex digits without hyphens, so every instance gets a distinct
	/// directory name.
	/// </summary>
	private readonly string dir = Path.Combine(Path.GetTempPath(), "xmlbinding-" + Guid.NewGuid().ToString("N"));

	public XmlBindingTests() { Directory.CreateDirectory(dir); }
	/// <summary>
	/// The recursive delete also removes any files saved during the fact.
	/// </summary>
	public void Dispose() { Directory.Delete(dir, true); }

	private string Write(string name, string xml)
	{
		string path = Path.Combine(dir, name);
		File.WriteAllText(path, xml);
		return path;
	}

	/// <summary>
	/// The o:view is bound to urn:other and sits between the two unqualified views, so indexed
	/// access and counts must skip it.
	/// </summary>
	private const string MapTemplateXml =
		"<maptemplate description='A4 map' orientation='landscape' units='mm'>" +
		"<views xmlns:o='urn:other'>" +
		"<view name='Main' sequencenumber='1'><initialplacement minx='0' maxx='100.5' miny='0' maxy='50'/></view>" +
		"<o:view name='Foreign'/>" +
		"<view name='Inset' sequencenumber='2'/>" +
		"</views></maptemplate>";

	[Fact]
	public void X1_MapTemplate_OpenReadEditSaveReopen()
	{
		string path = Write("map.xml", MapTemplateXml);
		maptemplateDoc doc = new maptemplateDoc();
		maptemplateType map = new maptemplateType(doc.Load(path));

		Assert.Equal("A4 map", map.Getdescription().ToString());
		Assert.Equal("landscape", map.Getorientation().ToString());
		viewsType views = map.Getviews();
		// The o:view in another namespace is not one of the unqualified view elements.
		Assert.Equal(2, views.viewCount);
		// maxx is read back as a double, keeping the fraction 100.5.
		Assert.Equal(100.5, views.GetviewAt(0).Getinitialplacement().Getmaxx().myValue);
		// Index 1 is Inset, which shows that the foreign view is skipped rather than counted.
		Assert.Equal(2, views.GetviewAt(1).Getsequencenumber().myValue);

		map.ReplaceorientationAt(new OrientationType("portrait"), 0);
		viewType legend = views.Newview();
		legend.Addname(new nameType("Legend"));
		// Tracing the edits: after the insert the order is Main, Legend, Inset. Addview appends
		// Last, and RemoveviewAt(0) drops Main, which leaves Legend;Inset;Last.
		views.InsertviewAt(legend, 1);
		viewType last = views.Newview();
		last.Addname(new nameType("Last"));
		views.Addview(last);
		views.RemoveviewAt(0);
		// Removing the description drops it entirely, so Hasdescription is false after the reopen.
		map.Removedescription();
		doc.Save(path, map);

		maptemplateType reopened = new maptemplateType(new maptemplateDoc().Load(path));
		Assert.Equal("portrait", reopened.Getorientation().ToString());
		Assert.False(reopened.Hasdescription());
		string names = "";
		// Myviews yields only the unqualified views, so the o:view never appears in the names.
		foreach (viewType view in reopened.Getviews().Myviews)
			names += view.Getname() + ";";
		Assert.Equal("Legend;Inset;Last;", names);
	}

	[Fact]
	public void X2_Products_CreateReadEditSaveReopen()
	{
		productsDoc doc = new productsDoc();
		// Builds the root from scratch instead of loading a file.
		productsType root = new productsType(doc, "", "", "products");
		// Each New call only creates a child. The matching Add call further down places it, and
		// the children are filled in before being added.
		productType product = root.Newproduct();
		product.Addname(new SchemaString("Mapper"));
		product.Addproductcode(new SchemaString("MP"));
		releaseType release = product.Newrelease();
		release.Addversion(new SchemaString("9.1"));
		currentupdateType update = release.Newcurrentupdate();
		// The name is qualified because updates also defines updatetype and both namespaces are
		// imported, so the bare name would be ambiguous.
		update.Addtype2(new products.updatetype("hotfix"));
		update.Addhotfixnum(new SchemaLong("3"));
		// The description is an any-typed node: its content goes in through Value before
		// Adddescription attaches it.
		AnyTypeNode description = update.Newdescription();
		description.Value = new SchemaString("Fixes printing");
		update.Adddescription(description);
		release.Addcurrentupdate(update);
		product.Addrelease(release);
		root.Addproduct(product);
		string path = Path.Combine(dir, "products.xml");
		doc.Save(path, root);

		productsDoc doc2 = new productsDoc();
		productsType products = new productsType(doc2.Load(path));
		productType read = products.Getproduct();
		Assert.Equal("Mapper", read.Getname().ToString());
		releaseType readRelease = read.GetreleaseAt(0);
		Assert.Equal("9.1", readRelease.Getversion().ToString());
		currentupdateType current = readRelease.Getcurrentupdate();
		Assert.Equal("hotfix", current.Gettype2().ToString());
		// "3" is parsed into a long.
		Assert.Equal(3L, current.Gethotfixnum().myValue);
		Assert.Equal("Fixes printing", current.Getdescription().Value.ToString());

		current.Replacetype2At(new products.updatetype("upgrade"), 0);
		// Assigning Value on the loaded node edits it in place, with no Replace call needed.
		current.Getdescription().Value = new SchemaString("New release");
		readRelease.ReplaceversionAt(new SchemaString("10.0"), 0);
		doc2.Save(path, products);

		// A fresh document confirms that both the type2 and the description edits were persisted.
		currentupdateType again = new productsType(new productsDoc().Load(path)).Getproduct().GetreleaseAt(0).Getcurrentupdate();
		Assert.Equal("upgrade", again.Gettype2().ToString());
		Assert.Equal("New release", again.Getdescription().Value.ToString());
	}

	[Fact]
	public void X3_Update_ReadEachFieldEditSave()
	{
		// The description has mixed content, with a nested b element inside its text.
		string path = Write("update.xml",
			"<update productname='Mapper' productcode='MP' type='upgrade' version='10.0' previousversion='9.1' " +
			"msgboxtext='New version' releasenotesurl='notes.html' downloadurl='get.html' hotfixnum='0' previoushotfixnum='3'>" +
			"<description>Faster <b>printing</b></description></update>");
		updatesDoc doc = new updatesDoc();
		updateType2 update = new updateType2(doc.Load(path));

		// Join calls ToString on each value. The description's Value comes out as "Faster
		// printing", the text with the b markup dropped.
		Assert.Equal("Mapper|MP|upgrade|10.0|9.1|New version|notes.html|get.html|0|3|Faster printing",
			string.Join("|", update.Getproductname(), update.Getproductcode(), update.Gettype2(), update.Getversion(),
				update.Getpreviousversion(), update.Getmsgboxtext(), update.Getreleasenotesurl(), update.Getdownloadurl(),
				update.Gethotfixnum(), update.Getprevioushotfixnum(), update.Getdescription().Value));

		update.Replacetype2At(new updates.updatetype("hotfix"), 0);
		update.ReplacehotfixnumAt(new SchemaLong("4"), 0);
		// The previousversion attribute is removed, which is checked through Haspreviousversion
		// after the reload.
		update.Removepreviousversion();
		doc.Save(path, update);

		// A plain XmlDocument is used so the root's raw attributes can be inspected, and the
		// wrapper also accepts the XmlElement directly.
		XmlDocument saved = new XmlDocument();
		saved.Load(path);
		// updatesDoc declares the xml prefix on the root when saving.
		Assert.Equal("http://www.w3.org/XML/1998/namespace", saved.DocumentElement.GetAttribute("xmlns:xml"));
		updateType2 reopened = new updateType2(saved.DocumentElement);
		Assert.Equal("hotfix", reopened.Gettype2().ToString());
		Assert.Equal(4L, reopened.Gethotfixnum().myValue);
		Assert.False(reopened.Haspreviousversion());
	}

	[Fact]
	public void X5_TypeInfoTables_DescribeEachTypeAndMemberByIndex()
	{
		// The same structural checks run over all three binders.
		foreach (Dalnezo.TypeInfo.InfoBinderInterface binder in new Dalnezo.TypeInfo.InfoBinderInterface[] {
			maptemplate_TypeInfo.binder, products_TypeInfo.binder, updates_TypeInfo.binder })
		{
			// Every type reached through a namespace must point back to that namespace, and every
			// member must point back to its type. The number of types reached this way must equal
			// the length of the flat Types array.
			int types = 0;
			foreach (Dalnezo.TypeInfo.NamespaceInfo ns in binder.Namespaces)
				foreach (Dalnezo.TypeInfo.TypeInfo type in ns.Types)
				{
					types++;
					Assert.Same(ns, type.Namespace);
					foreach (Dalnezo.TypeInfo.MemberInfo member in type.Members)
						Assert.Same(type, member.ContainingType);
				}
			Assert.Equal(binder.Types.Length, types);
			Assert.All(binder.Members, m => Assert.NotNull(m.DataType));
		}

		// The generated index constants select entries in the flat types and members tables.
		Dalnezo.TypeInfo.TypeInfo orientation = maptemplate_TypeInfo.types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_OrientationType];
		Assert.Equal("OrientationType", orientation.LocalName);
		// BaseTypeIndex indexes the same table, and OrientationType restricts string.
		Assert.Equal("string", maptemplate_TypeInfo.types[orientation.BaseTypeIndex].LocalName);
		// The facets hold the enumeration values in declaration order.
		Assert.Equal(new[] { "landscape", "portrait" }, Array.ConvertAll(orientation.Facets, f => f.StringValue));

		Dalnezo.TypeInfo.MemberInfo hotfixnum = updates_TypeInfo.members[updates_TypeInfo._dalnezo_mi_dalnezo_updateType2_dalnezo_hotfixnum];
		Assert.Equal("hotfixnum", hotfixnum.LocalName);
		Assert.Equal("xs:integer", hotfixnum.DataType.Namespace.Prefix + ":" + hotfixnum.DataType.LocalName);
		Assert.Equal("update", updates_TypeInfo.members[updates_TypeInfo._dalnezo_mi_dalnezo_updates2_dalnezo_update].LocalName);
		// The integer formatter normalises "+007" to "7", dropping the sign and the leading zeros.
		Assert.Equal("7", hotfixnum.DataType.Formatter.Format("+007"));
	}

	[Fact]
	public void NullValueWritesNothing_EmptyValueWritesEmptyAttribute()
	{
		updateType2 update = new updateType2(new updatesDoc(), "", "", "update");
		// Adding an unset hotfixnum returns null and adds nothing. A new productname does add an
		// attribute, and its value is the empty string.
		Assert.Null(update.Addhotfixnum(update.Newhotfixnum()));
		Assert.NotNull(update.Addproductname(update.Newproductname()));
		Assert.False(update.Hashotfixnum());
		Assert.True(update.Hasproductname());
		Assert.Equal("", update.Getproductname().ToString());
	}

	[Fact]
	public void ReadingPastTheLastChild_ThrowsOutOfRange()
	{
		productsType products = new productsType(new productsDoc().Load(Write("p.xml", "<products><product name='A'/></products>")));
		productType product = products.Getproduct();
		// Advancing past the single name attribute yields a null cursor.
		XmlNode cursor = product.GetAdvancednameCursor(product.GetStartingnameCursor());
		Assert.Null(cursor);
		// The name is qualified because System.Xml.XmlException is also in scope.
		Assert.Equal("Out of range", Assert.Throws<Dalnezo.Xml.XmlException>(() => product.GetnameValueAtCursor(cursor)).Message);
		// Only one product exists, so index 1 is out of range.
		Assert.Equal("Out of range", Assert.Throws<Dalnezo.Xml.XmlException>(() => products.GetproductAt(1)).Message);
		// A missing productcode attribute also throws, though its message is not checked here.
		Assert.Throws<Dalnezo.Xml.XmlException>(() => product.Getproductcode());
	}

	[Fact]
	public void ValueOutsideItsFacets_IsRejected()
	{
		// The enumeration match is case-sensitive.
		Assert.Throws<Exception>(() => new OrientationType("Landscape"));
		// A length of 31 is accepted and 32 is rejected, so 31 is the maximum.
		Assert.Equal(31, new nameType(new string('n', 31)).ToString().Length);
		Assert.Throws<Exception>(() => new nameType(new string('n', 32)));
		// Loading does not check facets: the bad value is only rejected when Getorientation reads
		// it.
		maptemplateType map = new maptemplateType(new maptemplateDoc().Load(Write("m.xml", "<maptemplate orientation='sideways'/>")));
		Assert.Throws<Exception>(() => map.Getorientation());
	}
}
