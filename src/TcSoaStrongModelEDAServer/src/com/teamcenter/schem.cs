/*
 * Registers typed client-side wrapper classes for a set of server model types, and defines those
 * wrappers. StrongObjectFactoryEdaserver.Init fills the inherited objConstructorMap, keyed by
 * server type name, with each wrapper's (SoaType, string) constructor. It first runs the base
 * factory's own Init, under a static lock and a static flag. The wrapper classes below add only
 * that constructor and, for some, read-only properties that call GetProperty with a fixed name on
 * every read and return its string, int, bool or object value. They form inheritance chains rooted
 * in Item, ItemRevision, Item_Master, ItemRevision_Master, Form, Dataset, ImanRelation and
 * POM_object, so a subclass exposes every property its bases declare.
 */
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using System;
using System.Collections;

namespace Teamcenter.Soa.Client.Model 
{ 
	/// <summary>
	/// Adds map entries on top of the base factory and keeps no state of its own beyond the two
	/// static fields below.
	/// </summary>
	public class StrongObjectFactoryEdaserver : StrongObjectFactory
	{
		/// <summary>
		/// Set to true only as the last step of a completed registration, and read only while
		/// singletonLock is held, so a call made after the first success skips straight out.
		/// </summary>
		private static bool inited = false;
		/// <summary>
		/// Guards only Init; being static, one lock object is shared by every caller of Init.
		/// </summary>
		private static readonly object singletonLock = new object();

		/// <summary>
		/// Call this method once to have the constructors of the Strong objects
		/// of this package registered with the StrongObjectFactory.
		/// </summary>
		public new static void Init()
		{
			// The lock ensures that initialization occurs only one time. Additional
			// attempts will wait until the first has completed and then continue without
			// executing.
			lock (singletonLock)
			{
				// If initialization has already taken place, then skip
				if (! inited)
				{
					// First init the super classes, so that any local changes take precedent
					StrongObjectFactory.Init();

					// The signature each registered constructor must have: the SoaType of the
					// object first, then its uid string. GetConstructor returns null when a type
					// has no public constructor with exactly these parameters; every wrapper class
					// shown here declares one, so each lookup below finds it.
					System.Type[] constructorParamTypes = {typeof(SoaType), typeof(string)};
					
			// Keys are server type names and may contain spaces, so the key "EDA Revision" maps to
			// the class EDA_Revision; the key string, not the class name, is what has to match the
			// server type. These assignments come after the base Init, so any key also set there
			// is replaced by the entry here.
			objConstructorMap["EDA Revision"] = typeof(EDA_Revision).GetConstructor(constructorParamTypes);
			objConstructorMap["EDACCABaseRevision"] = typeof(EDACCABaseRevision).GetConstructor(constructorParamTypes);
			objConstructorMap["Eda0CustomeMenRevision"] = typeof(Eda0CustomeMenRevision).GetConstructor(constructorParamTypes);
			objConstructorMap["EDAComp Revision"] = typeof(EDAComp_Revision).GetConstructor(constructorParamTypes);
			objConstructorMap["EDASchem Revision"] = typeof(EDASchem_Revision).GetConstructor(constructorParamTypes);
			// Master form types: the EDA_Master family derives from Item_Master, the
			// EDA_Revision_Master family from ItemRevision_Master, and the EDACCABase and
			// Eda0CustomeMen masters derive directly from Form.
			objConstructorMap["EDA Master"] = typeof(EDA_Master).GetConstructor(constructorParamTypes);
			objConstructorMap["EDAComp Master"] = typeof(EDAComp_Master).GetConstructor(constructorParamTypes);
			objConstructorMap["EDASchem Master"] = typeof(EDASchem_Master).GetConstructor(constructorParamTypes);
			objConstructorMap["EDA Revision Master"] = typeof(EDA_Revision_Master).GetConstructor(constructorParamTypes);
			objConstructorMap["EDAComp Revision Master"] = typeof(EDAComp_Revision_Master).GetConstructor(constructorParamTypes);
			objConstructorMap["EDASchem Revision Master"] = typeof(EDASchem_Revision_Master).GetConstructor(constructorParamTypes);
			objConstructorMap["EDACCABaseMaster"] = typeof(EDACCABaseMaster).GetConstructor(constructorParamTypes);
			objConstructorMap["Eda0CustomeMenMaster"] = typeof(Eda0CustomeMenMaster).GetConstructor(constructorParamTypes);
			objConstructorMap["EDACCABaseRevisionMaster"] = typeof(EDACCABaseRevisionMaster).GetConstructor(constructorParamTypes);
			objConstructorMap["Eda0CustomeMenRevisionMaster"] = typeof(Eda0CustomeMenRevisionMaster).GetConstructor(constructorParamTypes);
			// Dataset subclasses, from here through EDAView, declare no properties; each is
			// registered under its own type name so that the name maps to its own class
			// constructor.
			objConstructorMap["EDAAsm"] = typeof(EDAAsm).GetConstructor(constructorParamTypes);
			objConstructorMap["EDACompCadBrd"] = typeof(EDACompCadBrd).GetConstructor(constructorParamTypes);
			objConstructorMap["EDACompCadSch"] = typeof(EDACompCadSch).GetConstructor(constructorParamTypes);
			objConstructorMap["EDACompMentor"] = typeof(EDACompMentor).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesAltiumBrd"] = typeof(EDADesAltiumBrd).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesAltiumSch"] = typeof(EDADesAltiumSch).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesAltiumSim"] = typeof(EDADesAltiumSim).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesCadBrd"] = typeof(EDADesCadBrd).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesCadSch"] = typeof(EDADesCadSch).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesCadSim"] = typeof(EDADesCadSim).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesExpBrd"] = typeof(EDADesExpBrd).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesExpSch"] = typeof(EDADesExpSch).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesExpSim"] = typeof(EDADesExpSim).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesIntBrd"] = typeof(EDADesIntBrd).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesIntSch"] = typeof(EDADesIntSch).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesIntSim"] = typeof(EDADesIntSim).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesMentor"] = typeof(EDADesMentor).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesOrcadBrd"] = typeof(EDADesOrcadBrd).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesOrcadSch"] = typeof(EDADesOrcadSch).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesOrcadSim"] = typeof(EDADesOrcadSim).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesPadsBrd"] = typeof(EDADesPadsBrd).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesPadsSch"] = typeof(EDADesPadsSch).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesPadsSim"] = typeof(EDADesPadsSim).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesZukenBrd"] = typeof(EDADesZukenBrd).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesZukenSch"] = typeof(EDADesZukenSch).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADesZukenSim"] = typeof(EDADesZukenSim).GetConstructor(constructorParamTypes);
			objConstructorMap["EDAFAb"] = typeof(EDAFAb).GetConstructor(constructorParamTypes);
			objConstructorMap["EDAIdf"] = typeof(EDAIdf).GetConstructor(constructorParamTypes);
			objConstructorMap["EDAView"] = typeof(EDAView).GetConstructor(constructorParamTypes);
			// Item types. Each key is written once and no entry reads another, so the order of
			// these assignments makes no difference to the result.
			objConstructorMap["EDA"] = typeof(EDA).GetConstructor(constructorParamTypes);
			objConstructorMap["EDACCABase"] = typeof(EDACCABase).GetConstructor(constructorParamTypes);
			objConstructorMap["Eda0CustomeMen"] = typeof(Eda0CustomeMen).GetConstructor(constructorParamTypes);
			objConstructorMap["EDAComp"] = typeof(EDAComp).GetConstructor(constructorParamTypes);
			objConstructorMap["EDASchem"] = typeof(EDASchem).GetConstructor(constructorParamTypes);
			// Relation types, all deriving from ImanRelation; three of them add one string
			// property each.
			objConstructorMap["EDAHasDerivedDataset"] = typeof(EDAHasDerivedDataset).GetConstructor(constructorParamTypes);
			objConstructorMap["EDAHasDerivedItem"] = typeof(EDAHasDerivedItem).GetConstructor(constructorParamTypes);
			objConstructorMap["EDAHasPWB"] = typeof(EDAHasPWB).GetConstructor(constructorParamTypes);
			objConstructorMap["EDAHasSchematic"] = typeof(EDAHasSchematic).GetConstructor(constructorParamTypes);
			objConstructorMap["EDAHasSublayout"] = typeof(EDAHasSublayout).GetConstructor(constructorParamTypes);
			objConstructorMap["EDAHasVariant"] = typeof(EDAHasVariant).GetConstructor(constructorParamTypes);
			// These types and the two config definition classes derive from POM_object rather than
			// from Form or Item.
			objConstructorMap["EDACCABaseMasterS"] = typeof(EDACCABaseMasterS).GetConstructor(constructorParamTypes);
			objConstructorMap["Eda0CustomeMenMasterS"] = typeof(Eda0CustomeMenMasterS).GetConstructor(constructorParamTypes);
			objConstructorMap["EDACCABaseRevMasterS"] = typeof(EDACCABaseRevMasterS).GetConstructor(constructorParamTypes);
			objConstructorMap["Eda0CustomeMenRevMasterS"] = typeof(Eda0CustomeMenRevMasterS).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADerivedDataConfig"] = typeof(EDADerivedDataConfig).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADerivedDatasetConfigDef"] = typeof(EDADerivedDatasetConfigDef).GetConstructor(constructorParamTypes);
			objConstructorMap["EDADerivedItemConfigDef"] = typeof(EDADerivedItemConfigDef).GetConstructor(constructorParamTypes);
					// Reached only after every lookup above has run. If StrongObjectFactory.Init
					// or any assignment throws, the flag stays false, the lock is released as the
					// exception leaves, and the next call repeats the whole registration.
					inited = true;
            }
            }
        }
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Item-level root of this hierarchy: EDACCABase, EDAComp and EDASchem derive from it, and
	/// Eda0CustomeMen derives from EDACCABase, so a parameter typed EDA accepts all of them.
	/// </summary>
	public class EDA : Item
	{
		/// <summary>
		/// Passes type and uid straight to the base class; this (SoaType, string) shape is the one
		/// Init looks up, and every class below repeats it.
		/// </summary>
		public EDA (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Deepest item class here (EDA, then EDACCABase, then this); its revision counterpart is
	/// Eda0CustomeMenRevision.
	/// </summary>
	public class Eda0CustomeMen : EDACCABase
	{
		public Eda0CustomeMen (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Derives from the Form-based EDACCABaseMaster, not from the Item_Master chain that EDA_Master
	/// uses.
	/// </summary>
	public class Eda0CustomeMenMaster : EDACCABaseMaster
	{
		public Eda0CustomeMenMaster (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// POM_object-based, through EDACCABaseMasterS, and separate from the Form-based master above.
	/// </summary>
	public class Eda0CustomeMenMasterS : EDACCABaseMasterS
	{
		public Eda0CustomeMenMasterS (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Inherits all thirteen board and schematic properties of EDACCABaseRevision and adds one
	/// string property of its own.
	/// </summary>
	public class Eda0CustomeMenRevision : EDACCABaseRevision
	{
		public Eda0CustomeMenRevision (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		/// <summary>
		/// Reads the "eda0Description" property on every access; nothing is cached, so the value
		/// reflects whatever the model object holds at that moment.
		/// </summary>
		public string Eda0Description {			get { return GetProperty("eda0Description")
.StringValue; }}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Form-based revision master for Eda0CustomeMen, paired with EDACCABaseRevisionMaster as its
	/// base.
	/// </summary>
	public class Eda0CustomeMenRevisionMaster : EDACCABaseRevisionMaster
	{
		public Eda0CustomeMenRevisionMaster (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// POM_object-based counterpart of the revision master above, reached through
	/// EDACCABaseRevMasterS.
	/// </summary>
	public class Eda0CustomeMenRevMasterS : EDACCABaseRevMasterS
	{
		public Eda0CustomeMenRevMasterS (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// First of the Dataset subclasses; like every dataset wrapper here, it adds only the
	/// constructor.
	/// </summary>
	public class EDAAsm : Dataset
	{
		public EDAAsm (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Middle of the item chain: derives from EDA and is the base of Eda0CustomeMen.
	/// </summary>
	public class EDACCABase : EDA
	{
		public EDACCABase (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Derives from Form directly rather than from EDA_Master.
	/// </summary>
	public class EDACCABaseMaster : Form
	{
		public EDACCABaseMaster (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Derives from POM_object directly; Eda0CustomeMenMasterS extends it.
	/// </summary>
	public class EDACCABaseMasterS : POM_object
	{
		public EDACCABaseMasterS (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Derives from EDA_Revision and exposes the count and measurement properties below, each read
	/// through GetProperty with the lower-case "eda0" name on every access.
	/// </summary>
	public class EDACCABaseRevision : EDA_Revision
	{
		public EDACCABaseRevision (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		/// <summary>
		/// Returned as a string; the server property name differs from the C# name only by its
		/// lower-case first letter.
		/// </summary>
		public string Eda0CadBaseline {			get { return GetProperty("eda0CadBaseline")
.StringValue; }}
		/// <summary>
		/// Count properties such as this one use IntValue; Eda0Nets, Eda0Layers, Eda0Sheets,
		/// Eda0PlacedComps, Eda0Constraints, Eda0OnlineHazards and Eda0UnplacedComps follow the
		/// same pattern.
		/// </summary>
		public int Eda0Components {			get { return GetProperty("eda0Components")
.IntValue; }}
		public int Eda0Nets {			get { return GetProperty("eda0Nets")
.IntValue; }}
		public int Eda0Layers {			get { return GetProperty("eda0Layers")
.IntValue; }}
		public int Eda0Sheets {			get { return GetProperty("eda0Sheets")
.IntValue; }}
		public int Eda0PlacedComps {			get { return GetProperty("eda0PlacedComps")
.IntValue; }}
		/// <summary>
		/// Read as StringValue rather than a number, so a caller that needs arithmetic has to parse
		/// the text itself; Eda0PercentPlaced, Eda0BoardArea and Eda0TotalTraceLength are strings
		/// as well.
		/// </summary>
		public string Eda0PercentRouted {			get { return GetProperty("eda0PercentRouted")
.StringValue; }}
		public int Eda0Constraints {			get { return GetProperty("eda0Constraints")
.IntValue; }}
		public int Eda0OnlineHazards {			get { return GetProperty("eda0OnlineHazards")
.IntValue; }}
		public string Eda0BoardArea {			get { return GetProperty("eda0BoardArea")
.StringValue; }}
		public string Eda0TotalTraceLength {			get { return GetProperty("eda0TotalTraceLength")
.StringValue; }}
		public string Eda0PercentPlaced {			get { return GetProperty("eda0PercentPlaced")
.StringValue; }}
		/// <summary>
		/// Last property of the class; like the others, it holds no local copy and goes back to
		/// GetProperty on each read.
		/// </summary>
		public int Eda0UnplacedComps {			get { return GetProperty("eda0UnplacedComps")
.IntValue; }}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Form-based revision master; Eda0CustomeMenRevisionMaster extends it.
	/// </summary>
	public class EDACCABaseRevisionMaster : Form
	{
		public EDACCABaseRevisionMaster (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// POM_object-based; Eda0CustomeMenRevMasterS extends it.
	/// </summary>
	public class EDACCABaseRevMasterS : POM_object
	{
		public EDACCABaseRevMasterS (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Item subclass of EDA with no members of its own; its revision is EDAComp_Revision and its
	/// master EDAComp_Master.
	/// </summary>
	public class EDAComp : EDA
	{
		public EDAComp (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// The EDAComp... dataset classes add only the constructor.
	/// </summary>
	public class EDACompCadBrd : Dataset
	{
		public EDACompCadBrd (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDACompCadSch : Dataset
	{
		public EDACompCadSch (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDACompMentor : Dataset
	{
		public EDACompMentor (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Joins the Item_Master chain through EDA_Master.
	/// </summary>
	public class EDAComp_Master : EDA_Master
	{
		public EDAComp_Master (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Derives from EDA_Revision, so it gets none of the EDACCABaseRevision properties.
	/// </summary>
	public class EDAComp_Revision : EDA_Revision
	{
		public EDAComp_Revision (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Joins the ItemRevision_Master chain through EDA_Revision_Master.
	/// </summary>
	public class EDAComp_Revision_Master : EDA_Revision_Master
	{
		public EDAComp_Revision_Master (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Groups the two lists of derivation definitions, the item definitions and the dataset
	/// definitions, under a name and a description.
	/// </summary>
	public class EDADerivedDataConfig : POM_object
	{
		public EDADerivedDataConfig (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		/// <summary>
		/// Fetched through GetProperty("name") on each read.
		/// </summary>
		public string Name {			get { return GetProperty("name")
.StringValue; }}
		/// <summary>
		/// Returns a new array on every read, filled from the model object's list property; the
		/// elements are the same objects the list holds.
		/// </summary>
		public EDADerivedItemConfigDef[] Derived_item_defs
        {
            get
            {
                // The property's raw, untyped list; CopyTo into the typed array below succeeds
                // only when each element is assignable to EDADerivedItemConfigDef.
                IList defs = GetProperty("derived_item_defs").ModelObjectListValue;
                // Sized from the list count, so an empty list yields a zero-length array rather
                // than null.
                var arr = new EDADerivedItemConfigDef[defs.Count];
                // Copies starting at index 0; with arr sized exactly to defs.Count there is no
                // room left over and no overflow.
                defs.CopyTo(arr, 0);
                return arr;
            }
        }
        
		/// <summary>
		/// Same copy pattern as Derived_item_defs, typed to EDADerivedDatasetConfigDef; changing
		/// the returned array does not change the model's list.
		/// </summary>
		public EDADerivedDatasetConfigDef[] Derived_dataset_defs
        {
            get
            {
                IList defs = GetProperty("derived_dataset_defs").ModelObjectListValue;
                var arr = new EDADerivedDatasetConfigDef[defs.Count];
                defs.CopyTo(arr, 0);
                return arr;
            }
        }
        
		public string Description {			get { return GetProperty("description")
.StringValue; }}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Describes one derived dataset: naming parts (prefix, postfix), context, parent type,
	/// relation and dataset types, and callback, reference and path strings.
	/// </summary>
	public class EDADerivedDatasetConfigDef : POM_object
	{
		public EDADerivedDatasetConfigDef (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		public string Name {			get { return GetProperty("name")
.StringValue; }}
		public string Context {			get { return GetProperty("context")
.StringValue; }}
		public string Prefix {			get { return GetProperty("prefix")
.StringValue; }}
		public string Postfix {			get { return GetProperty("postfix")
.StringValue; }}
		public string Parent_type {			get { return GetProperty("parent_type")
.StringValue; }}
		/// <summary>
		/// Explicit cast of the referenced object; a null reference passes through as null, while
		/// an object of another type throws InvalidCastException.
		/// </summary>
		public ImanType Relation_type {			get { return (ImanType)GetProperty("relation_type")
.ModelObjectValue; }}
		/// <summary>
		/// Same cast rule as Relation_type, applied to DatasetType.
		/// </summary>
		public DatasetType Dataset_type {			get { return (DatasetType)GetProperty("dataset_type")
.ModelObjectValue; }}
		public string Callback_name {			get { return GetProperty("callback_name")
.StringValue; }}
		public string Reference_type {			get { return GetProperty("reference_type")
.StringValue; }}
		public string Path_name {			get { return GetProperty("path_name")
.StringValue; }}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Shares its first six properties with EDADerivedDatasetConfigDef, then adds an item type and
	/// a BOM flag in place of the dataset-specific strings.
	/// </summary>
	public class EDADerivedItemConfigDef : POM_object
	{
		public EDADerivedItemConfigDef (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		public string Name {			get { return GetProperty("name")
.StringValue; }}
		public string Context {			get { return GetProperty("context")
.StringValue; }}
		public string Prefix {			get { return GetProperty("prefix")
.StringValue; }}
		public string Postfix {			get { return GetProperty("postfix")
.StringValue; }}
		public string Parent_type {			get { return GetProperty("parent_type")
.StringValue; }}
		public ImanType Relation_type {			get { return (ImanType)GetProperty("relation_type")
.ModelObjectValue; }}
		/// <summary>
		/// Cast to ImanType just like Relation_type; a null reference yields null.
		/// </summary>
		public ImanType Item_type {			get { return (ImanType)GetProperty("item_type")
.ModelObjectValue; }}
		/// <summary>
		/// Read through BoolValue on each access.
		/// </summary>
		public bool Add_to_bom {			get { return GetProperty("add_to_bom")
.BoolValue; }}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Start of the EDADes... dataset family: for each suffix (Brd, Sch, Sim) there is one class
	/// per prefix variant, and none of them declares members beyond the constructor.
	/// </summary>
	public class EDADesAltiumBrd : Dataset
	{
		public EDADesAltiumBrd (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesAltiumSch : Dataset
	{
		public EDADesAltiumSch (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesAltiumSim : Dataset
	{
		public EDADesAltiumSim (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesCadBrd : Dataset
	{
		public EDADesCadBrd (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesCadSch : Dataset
	{
		public EDADesCadSch (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesCadSim : Dataset
	{
		public EDADesCadSim (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesExpBrd : Dataset
	{
		public EDADesExpBrd (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesExpSch : Dataset
	{
		public EDADesExpSch (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesExpSim : Dataset
	{
		public EDADesExpSim (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesIntBrd : Dataset
	{
		public EDADesIntBrd (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesIntSch : Dataset
	{
		public EDADesIntSch (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesIntSim : Dataset
	{
		public EDADesIntSim (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesMentor : Dataset
	{
		public EDADesMentor (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesOrcadBrd : Dataset
	{
		public EDADesOrcadBrd (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesOrcadSch : Dataset
	{
		public EDADesOrcadSch (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesOrcadSim : Dataset
	{
		public EDADesOrcadSim (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesPadsBrd : Dataset
	{
		public EDADesPadsBrd (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesPadsSch : Dataset
	{
		public EDADesPadsSch (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesPadsSim : Dataset
	{
		public EDADesPadsSim (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesZukenBrd : Dataset
	{
		public EDADesZukenBrd (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesZukenSch : Dataset
	{
		public EDADesZukenSch (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDADesZukenSim : Dataset
	{
		public EDADesZukenSim (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Dataset subclass with only the constructor; its key "EDAFAb" must match exactly, including
	/// case.
	/// </summary>
	public class EDAFAb : Dataset
	{
		public EDAFAb (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Relation carrying the name of its derived data as a string property; EDAHasDerivedItem
	/// declares the same property.
	/// </summary>
	public class EDAHasDerivedDataset : ImanRelation
	{
		public EDAHasDerivedDataset (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		/// <summary>
		/// Reads "derived_data_name" on every access.
		/// </summary>
		public string Derived_data_name {			get { return GetProperty("derived_data_name")
.StringValue; }}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDAHasDerivedItem : ImanRelation
	{
		public EDAHasDerivedItem (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		/// <summary>
		/// Same server property name as in EDAHasDerivedDataset, declared separately because the
		/// two classes share no base below ImanRelation.
		/// </summary>
		public string Derived_data_name {			get { return GetProperty("derived_data_name")
.StringValue; }}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Relation with no properties of its own; only its type distinguishes it.
	/// </summary>
	public class EDAHasPWB : ImanRelation
	{
		public EDAHasPWB (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDAHasSchematic : ImanRelation
	{
		public EDAHasSchematic (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	public class EDAHasSublayout : ImanRelation
	{
		public EDAHasSublayout (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// The only relation here that carries a variant name.
	/// </summary>
	public class EDAHasVariant : ImanRelation
	{
		public EDAHasVariant (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		/// <summary>
		/// Reads "variant_name" on every access.
		/// </summary>
		public string Variant_name {			get { return GetProperty("variant_name")
.StringValue; }}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Dataset subclass that adds only the constructor.
	/// </summary>
	public class EDAIdf : Dataset
	{
		public EDAIdf (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Item subclass of EDA with no members; its revision is EDASchem_Revision and its master
	/// EDASchem_Master.
	/// </summary>
	public class EDASchem : EDA
	{
		public EDASchem (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Part of the Item_Master chain through EDA_Master.
	/// </summary>
	public class EDASchem_Master : EDA_Master
	{
		public EDASchem_Master (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Derives from EDA_Revision directly, alongside EDAComp_Revision and EDACCABaseRevision.
	/// </summary>
	public class EDASchem_Revision : EDA_Revision
	{
		public EDASchem_Revision (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Part of the ItemRevision_Master chain through EDA_Revision_Master.
	/// </summary>
	public class EDASchem_Revision_Master : EDA_Revision_Master
	{
		public EDASchem_Revision_Master (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Last of the registered Dataset subclasses; it adds only the constructor.
	/// </summary>
	public class EDAView : Dataset
	{
		public EDAView (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Base of EDAComp_Master and EDASchem_Master, registered under the key "EDA Master".
	/// </summary>
	public class EDA_Master : Item_Master
	{
		public EDA_Master (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Base of every revision class here: EDACCABaseRevision, EDAComp_Revision and
	/// EDASchem_Revision, so code typed to EDA_Revision accepts each of them.
	/// </summary>
	public class EDA_Revision : ItemRevision
	{
		public EDA_Revision (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong 
{ 
	/// <summary>
	/// Base of EDAComp_Revision_Master and EDASchem_Revision_Master, registered under the key "EDA
	/// Revision Master".
	/// </summary>
	public class EDA_Revision_Master : ItemRevision_Master
	{
		public EDA_Revision_Master (Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}
