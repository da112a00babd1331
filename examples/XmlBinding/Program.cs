/*
 * Builds a map template, a products list and an update notice with the generated wrapper classes,
 * saves each to a file, then loads each file and prints its values. Children follow one pattern:
 * New… creates a node tied to the document, its own fields are filled with Add…, and then it is
 * attached to its parent with Add…. Reading uses Get… for single values, Has… for optional ones
 * and the My… collections for repeated elements.
 */
using System;
using System.IO;
using Dalnezo.Types;
using Dalnezo.Xml;
using maptemplate;
using products;
using updates;

// Creates a map template, a products and an update document through the generated wrappers,
// saves them, reopens them and prints what it reads back. The files go to the folder given as the
// first argument, or to a new temporary folder.
static class Program
{
	static void Main(string[] args)
	{
		// Default folder when no argument is given.
		string dir = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "xmlbinding-example");
		// No effect if the folder already exists, so the files are overwritten.
		Directory.CreateDirectory(dir);

		// Map template: page attributes and two views, the first with its placement.
		string mapFile = Path.Combine(dir, "maptemplate.xml");
		maptemplateDoc mapDoc = new maptemplateDoc();
		// The last argument is the root element's name.
		maptemplateType map = new maptemplateType(mapDoc, "", "", "maptemplate");
		map.Adddescription(new SchemaString("A4 landscape map"));
		map.Addorientation(new OrientationType("landscape"));
		map.Addunits(new Units("mm"));
		// The views node is filled first and attached to the map only after both views are in it.
		viewsType views = map.Newviews();
		viewType main = views.Newview();
		main.Addname(new nameType("Main"));
		main.Addsequencenumber(new SchemaInt("1"));
		ExtentRect placement = main.Newinitialplacement();
		placement.Addminx(new SchemaDouble("10"));
		placement.Addmaxx(new SchemaDouble("287"));
		placement.Addminy(new SchemaDouble("10"));
		placement.Addmaxy(new SchemaDouble("200"));
		// The placement is attached after its four bounds are set. The main view's area runs from
		// x 10 to 287 and y 10 to 200.
		main.Addinitialplacement(placement);
		views.Addview(main);
		// The inset gets no placement, so Hasinitialplacement is false for it on reading.
		viewType inset = views.Newview();
		inset.Addname(new nameType("Inset"));
		inset.Addsequencenumber(new SchemaInt("2"));
		views.Addview(inset);
		map.Addviews(views);
		mapDoc.Save(mapFile, map);

		// Products: one product with one release and its current update.
		string productsFile = Path.Combine(dir, "products.xml");
		productsDoc productsDoc = new productsDoc();
		productsType productsRoot = new productsType(productsDoc, "", "", "products");
		productType product = productsRoot.Newproduct();
		product.Addname(new SchemaString("Mapper"));
		product.Addproductcode(new SchemaString("MP"));
		releaseType release = product.Newrelease();
		release.Addversion(new SchemaString("9.1"));
		currentupdateType current = release.Newcurrentupdate();
		// Qualified because the products and updates namespaces each have an updatetype.
		current.Addtype2(new products.updatetype("hotfix"));
		current.Addversion(new SchemaString("9.1.3"));
		current.Addhotfixnum(new SchemaLong("3"));
		// The description is a free-form node whose content is set through Value, not an Add call.
		AnyTypeNode currentDescription = current.Newdescription();
		currentDescription.Value = new SchemaString("Fixes printing");
		current.Adddescription(currentDescription);
		release.Addcurrentupdate(current);
		product.Addrelease(release);
		productsRoot.Addproduct(product);
		productsDoc.Save(productsFile, productsRoot);

		// Update: one update notice.
		string updateFile = Path.Combine(dir, "update.xml");
		updatesDoc updateDoc = new updatesDoc();
		// The root element is named update and is created directly on the update document.
		updateType2 update = new updateType2(updateDoc, "", "", "update");
		update.Addproductname(new SchemaString("Mapper"));
		update.Addproductcode(new SchemaString("MP"));
		update.Addtype2(new updates.updatetype("upgrade"));
		update.Addversion(new SchemaString("10.0"));
		update.Addpreviousversion(new SchemaString("9.1"));
		update.Adddownloadurl(new SchemaString("https://example.invalid/mapper-10.0"));
		update.Addhotfixnum(new SchemaLong("0"));
		update.Addprevioushotfixnum(new SchemaLong("3"));
		AnyTypeNode updateDescription = update.Newdescription();
		updateDescription.Value = new SchemaString("Faster printing");
		update.Adddescription(updateDescription);
		updateDoc.Save(updateFile, update);

		// Reopen each file and print what the wrappers read back.
		maptemplateType mapRead = new maptemplateType(new maptemplateDoc().Load(mapFile));
		Console.WriteLine("{0}: {1}, {2}, units {3}", mapFile, mapRead.Getdescription(), mapRead.Getorientation(), mapRead.Getunits());
		foreach (viewType view in mapRead.Getviews().Myviews)
		{
			Console.Write("  view {0} (sequence {1})", view.Getname(), view.Getsequencenumber());
			// Needed because the inset view was saved without a placement.
			if (view.Hasinitialplacement())
			{
				ExtentRect r = view.Getinitialplacement();
				Console.Write(" at x {0}..{1}, y {2}..{3}", r.Getminx(), r.Getmaxx(), r.Getminy(), r.Getmaxy());
			}
			Console.WriteLine();
		}

		productsType productsRead = new productsType(new productsDoc().Load(productsFile));
		Console.WriteLine("{0}:", productsFile);
		foreach (productType p in productsRead.Myproducts)
		{
			Console.WriteLine("  product {0} ({1})", p.Getname(), p.Getproductcode());
			foreach (releaseType r in p.Myreleases)
			{
				// Each release was saved with one current update, which is read here.
				currentupdateType u = r.Getcurrentupdate();
				Console.WriteLine("    release {0}: current update {1} {2}, hotfix {3}: {4}",
					r.Getversion(), u.Gettype2(), u.Getversion(), u.Gethotfixnum(), u.Getdescription().Value);
			}
		}

		updateType2 updateRead = new updateType2(new updatesDoc().Load(updateFile));
		Console.WriteLine("{0}: {1} ({2}) {3} {4} -> {5} (hotfix {6} -> {7}), {8}: {9}", updateFile,
			updateRead.Getproductname(), updateRead.Getproductcode(), updateRead.Gettype2(),
			updateRead.Getpreviousversion(), updateRead.Getversion(), updateRead.Getprevioushotfixnum(),
			updateRead.Gethotfixnum(), updateRead.Getdownloadurl(), updateRead.Getdescription().Value);
	}
}
