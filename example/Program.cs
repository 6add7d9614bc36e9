/*
 * Drives the EDA strong model end to end: Init registers the EDA type names, Build turns each name
 * and uid into the class registered for it, SetProperty fills in values the way a service response
 * would, and the typed accessors read them back. Init must come first, because the factory looks
 * every type name up in its registry. Each downcast after Build holds only if that name maps to
 * that class or a subclass; otherwise it throws InvalidCastException.
 */
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using System;

namespace Example
{
	/// <summary>
	/// Plays the Teamcenter client's part: registers the EDA strong model at start-up, then builds
	/// the objects of a service response by type name and uid, and reads them back typed.
	/// </summary>
	public class Program
	{
		private static ModelObject Build(string typeName, string uid)
		{
			// The runtime class is printed, e.g. "EDAHasVariant QxV1 -> EDAHasVariant", so a name
			// mapped to the wrong class shows up in the output.
			ModelObject obj = StrongObjectFactory.CreateModelObject(new SoaType(typeName), uid);
			Console.WriteLine(typeName + " " + uid + " -> " + obj.GetType().Name);
			return obj;
		}

		public static void Main()
		{
			StrongObjectFactoryEdaserver.Init();

			var revision = (Eda0CustomeMenRevision)Build("Eda0CustomeMenRevision", "QxA1");
			// Values are stored under lower-case server names and read back through capitalised
			// getters, and each value goes in with the type it is read back as, so the percentage
			// is the text "97.5", not a number.
			revision.SetProperty("eda0CadBaseline", "BL-7");
			revision.SetProperty("eda0Components", 412);
			revision.SetProperty("eda0Nets", 1380);
			revision.SetProperty("eda0Layers", 6);
			revision.SetProperty("eda0PercentRouted", "97.5");
			revision.SetProperty("eda0Description", "Motor controller board");
			Console.WriteLine("  Eda0CadBaseline = " + revision.Eda0CadBaseline);
			Console.WriteLine("  Eda0Components = " + revision.Eda0Components);
			Console.WriteLine("  Eda0Nets = " + revision.Eda0Nets);
			Console.WriteLine("  Eda0Layers = " + revision.Eda0Layers);
			Console.WriteLine("  Eda0PercentRouted = " + revision.Eda0PercentRouted);
			Console.WriteLine("  Eda0Description = " + revision.Eda0Description);

			var relationType = (ImanType)Build("ImanType", "QxT1");
			var datasetType = (DatasetType)Build("DatasetType", "QxT2");
			var pcb = (EDADerivedItemConfigDef)Build("EDADerivedItemConfigDef", "QxI1");
			pcb.SetProperty("name", "PCB");
			// Both item definitions point at the one relation type object, so both print its uid
			// QxT1.
			pcb.SetProperty("relation_type", relationType);
			pcb.SetProperty("add_to_bom", true);
			var panel = (EDADerivedItemConfigDef)Build("EDADerivedItemConfigDef", "QxI2");
			panel.SetProperty("name", "Panel");
			panel.SetProperty("relation_type", relationType);
			panel.SetProperty("add_to_bom", false);
			var gerber = (EDADerivedDatasetConfigDef)Build("EDADerivedDatasetConfigDef", "QxD1");
			gerber.SetProperty("name", "Gerber");
			gerber.SetProperty("dataset_type", datasetType);
			var config = (EDADerivedDataConfig)Build("EDADerivedDataConfig", "QxC1");
			config.SetProperty("name", "Board outputs");
			// List properties are given as ModelObject arrays, and their order is kept, so the
			// loop below prints PCB before Panel.
			config.SetProperty("derived_item_defs", new ModelObject[] {pcb, panel});
			config.SetProperty("derived_dataset_defs", new ModelObject[] {gerber});
			Console.WriteLine("  Name = " + config.Name);
			foreach (EDADerivedItemConfigDef def in config.Derived_item_defs)
			{
				Console.WriteLine("  Derived_item_defs: " + def.Name + ", Relation_type " + def.Relation_type.Uid + ", Add_to_bom " + def.Add_to_bom);
			}
			foreach (EDADerivedDatasetConfigDef def in config.Derived_dataset_defs)
			{
				Console.WriteLine("  Derived_dataset_defs: " + def.Name + ", Dataset_type " + def.Dataset_type.Uid);
			}

			var variant = (EDAHasVariant)Build("EDAHasVariant", "QxV1");
			variant.SetProperty("variant_name", "Lite");
			Console.WriteLine("  Variant_name = " + variant.Variant_name);

			try
			{
				// Eda0Sheets is never set on this revision, so this read lands in the catch below
				// instead of printing a value.
				Console.WriteLine(revision.Eda0Sheets);
			}
			catch (NotLoadedException e)
			{
				Console.WriteLine("NotLoadedException: " + e.Message);
			}
		}
	}
}
