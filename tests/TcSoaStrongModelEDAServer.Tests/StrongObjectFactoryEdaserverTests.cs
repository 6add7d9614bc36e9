/*
 * Checks that after the EDA registration the factory builds each EDA type name into its own class,
 * and that the typed accessors give back what SetProperty stored. xUnit creates a new instance of
 * the class for each test, so the constructor runs Init again before every test.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Xunit;

namespace TcSoaStrongModelEDAServer.Tests
{
	public class StrongObjectFactoryEdaserverTests
	{
		public StrongObjectFactoryEdaserverTests()
		{
			StrongObjectFactoryEdaserver.Init();
		}

		private static ModelObject Build(string typeName, string uid)
		{
			return StrongObjectFactory.CreateModelObject(new SoaType(typeName), uid);
		}

		[Fact]
		public void InitRegistersEdaTypesOnTopOfBaseTypes()
		{
			// IsType demands the exact class, so a name mapped to a base class would fail here; in
			// "EDA Revision" the space becomes an underscore in the class name.
			Assert.IsType<EDA_Revision>(Build("EDA Revision", "r1"));
			Assert.IsType<EDACCABaseRevision>(Build("EDACCABaseRevision", "r2"));
			Assert.IsType<EDADesAltiumSch>(Build("EDADesAltiumSch", "d1"));
			Assert.IsType<EDAHasVariant>(Build("EDAHasVariant", "v1"));
			Assert.IsType<Eda0CustomeMenMasterS>(Build("Eda0CustomeMenMasterS", "m1"));
			ModelObject item = Build("Eda0CustomeMen", "i1");
			Assert.IsType<Eda0CustomeMen>(item);
			// IsAssignableFrom accepts subclasses, showing that one object is at once an
			// EDACCABase, an EDA and an Item.
			Assert.IsAssignableFrom<EDACCABase>(item);
			Assert.IsAssignableFrom<EDA>(item);
			Assert.IsAssignableFrom<Item>(item);
			// The base registrations stay in place after the EDA ones are added, so a plain Item
			// still comes back as Item.
			Assert.IsType<Item>(Build("Item", "i2"));
		}

		[Fact]
		public void CcaRevisionGivesBackItsMetrics()
		{
			var revision = (Eda0CustomeMenRevision)Build("Eda0CustomeMenRevision", "r1");
			revision.SetProperty("eda0Components", 412);
			revision.SetProperty("eda0PercentRouted", "97.5");
			revision.SetProperty("eda0Description", "Motor controller");

			Assert.Equal(412, revision.Eda0Components);
			Assert.Equal("97.5", revision.Eda0PercentRouted);
			Assert.Equal("Motor controller", revision.Eda0Description);
			// eda0Nets was never set, so the getter throws instead of returning 0, and the message
			// names the lower-case property.
			var error = Assert.Throws<NotLoadedException>(() => revision.Eda0Nets);
			Assert.Contains("eda0Nets", error.Message);
		}

		[Fact]
		public void DerivedDataConfigGivesTypedDefinitionsInOrder()
		{
			var relationType = (ImanType)Build("ImanType", "t1");
			var itemType = (ImanType)Build("ImanType", "t2");
			var datasetType = (DatasetType)Build("DatasetType", "t3");
			var first = (EDADerivedItemConfigDef)Build("EDADerivedItemConfigDef", "di1");
			first.SetProperty("relation_type", relationType);
			first.SetProperty("item_type", itemType);
			first.SetProperty("add_to_bom", true);
			var second = (EDADerivedItemConfigDef)Build("EDADerivedItemConfigDef", "di2");
			// The second definition gets no properties; it only checks that both entries come back
			// in order.
			var dataset = (EDADerivedDatasetConfigDef)Build("EDADerivedDatasetConfigDef", "dd1");
			dataset.SetProperty("dataset_type", datasetType);
			var config = (EDADerivedDataConfig)Build("EDADerivedDataConfig", "c1");
			config.SetProperty("derived_item_defs", new ModelObject[] {first, second});
			config.SetProperty("derived_dataset_defs", new ModelObject[] {dataset});

			Assert.Equal(new[] {first, second}, config.Derived_item_defs);
			Assert.Equal(new[] {dataset}, config.Derived_dataset_defs);
			// Same checks that the accessors hand back the very objects stored, not copies.
			Assert.Same(relationType, config.Derived_item_defs[0].Relation_type);
			Assert.Same(itemType, config.Derived_item_defs[0].Item_type);
			Assert.True(config.Derived_item_defs[0].Add_to_bom);
			Assert.Same(datasetType, config.Derived_dataset_defs[0].Dataset_type);
		}

		[Fact]
		public void RelationsGiveBackTheirAttributes()
		{
			var derivedDataset = (EDAHasDerivedDataset)Build("EDAHasDerivedDataset", "rel1");
			derivedDataset.SetProperty("derived_data_name", "gerber");
			var derivedItem = (EDAHasDerivedItem)Build("EDAHasDerivedItem", "rel2");
			derivedItem.SetProperty("derived_data_name", "pcb");
			var variant = (EDAHasVariant)Build("EDAHasVariant", "rel3");
			variant.SetProperty("variant_name", "lite");

			// Both derived-data relations read the same property name, derived_data_name, each
			// through its own accessor.
			Assert.Equal("gerber", derivedDataset.Derived_data_name);
			Assert.Equal("pcb", derivedItem.Derived_data_name);
			Assert.Equal("lite", variant.Variant_name);
		}
	}
}
