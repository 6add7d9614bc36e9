// Stand-in for the Teamcenter SOA client model layer (TcSoaClient), which is Siemens' own
// and served by no registry. It holds only what schem.cs and its callers use: business-object
// types, model objects with the properties a service response sent, and the strong object factory.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Soa.Exceptions
{
	public class NotLoadedException : Exception
	{
		public NotLoadedException (string propertyName) : base("Property " + propertyName + " is not loaded.") {}
	}
}

namespace Teamcenter.Soa.Client.Model
{
	public class SoaType
	{
		public SoaType (string name) { Name = name; }
		public string Name { get; }
	}

	public class Property
	{
		private readonly object value;

		public Property (object value) { this.value = value; }
		public string StringValue { get { return (string)value; }}
		public int IntValue { get { return (int)value; }}
		public bool BoolValue { get { return (bool)value; }}
		public ModelObject ModelObjectValue { get { return (ModelObject)value; }}
		public IList ModelObjectListValue { get { return (IList)value; }}
	}

	public class ModelObject
	{
		private readonly Dictionary<string, Property> properties = new Dictionary<string, Property>();

		public ModelObject (SoaType type, string uid)
		{
			SoaType = type;
			Uid = uid;
		}

		public SoaType SoaType { get; }
		public string Uid { get; }

		/// <summary>
		/// Stores a property value by name, as a service response does.
		/// </summary>
		public void SetProperty (string name, object value)
		{
			properties[name] = new Property(value);
		}

		public Property GetProperty (string name)
		{
			Property property;
			if (! properties.TryGetValue(name, out property))
			{
				throw new NotLoadedException(name);
			}
			return property;
		}
	}

	public class StrongObjectFactory
	{
		protected static readonly Dictionary<string, ConstructorInfo> objConstructorMap = new Dictionary<string, ConstructorInfo>();

		public static void Init()
		{
			System.Type[] constructorParamTypes = {typeof(SoaType), typeof(string)};

			objConstructorMap["POM_object"] = typeof(POM_object).GetConstructor(constructorParamTypes);
			objConstructorMap["Item"] = typeof(Item).GetConstructor(constructorParamTypes);
			objConstructorMap["ItemRevision"] = typeof(ItemRevision).GetConstructor(constructorParamTypes);
			objConstructorMap["Item Master"] = typeof(Item_Master).GetConstructor(constructorParamTypes);
			objConstructorMap["ItemRevision Master"] = typeof(ItemRevision_Master).GetConstructor(constructorParamTypes);
			objConstructorMap["Dataset"] = typeof(Dataset).GetConstructor(constructorParamTypes);
			objConstructorMap["Form"] = typeof(Form).GetConstructor(constructorParamTypes);
			objConstructorMap["ImanRelation"] = typeof(ImanRelation).GetConstructor(constructorParamTypes);
			objConstructorMap["ImanType"] = typeof(ImanType).GetConstructor(constructorParamTypes);
			objConstructorMap["DatasetType"] = typeof(DatasetType).GetConstructor(constructorParamTypes);
		}

		/// <summary>
		/// Builds the object of a service response by the constructor registered under its type's name.
		/// </summary>
		public static ModelObject CreateModelObject (SoaType type, string uid)
		{
			return (ModelObject)objConstructorMap[type.Name].Invoke(new object[] {type, uid});
		}
	}
}

namespace Teamcenter.Soa.Client.Model.Strong
{
	public class POM_object : ModelObject
	{
		public POM_object (SoaType type, string uid) : base(type, uid) {}
	}

	public class Item : POM_object
	{
		public Item (SoaType type, string uid) : base(type, uid) {}
	}

	public class ItemRevision : POM_object
	{
		public ItemRevision (SoaType type, string uid) : base(type, uid) {}
	}

	public class Dataset : POM_object
	{
		public Dataset (SoaType type, string uid) : base(type, uid) {}
	}

	public class Form : POM_object
	{
		public Form (SoaType type, string uid) : base(type, uid) {}
	}

	public class Item_Master : Form
	{
		public Item_Master (SoaType type, string uid) : base(type, uid) {}
	}

	public class ItemRevision_Master : Form
	{
		public ItemRevision_Master (SoaType type, string uid) : base(type, uid) {}
	}

	public class ImanRelation : POM_object
	{
		public ImanRelation (SoaType type, string uid) : base(type, uid) {}
	}

	public class ImanType : POM_object
	{
		public ImanType (SoaType type, string uid) : base(type, uid) {}
	}

	public class DatasetType : POM_object
	{
		public DatasetType (SoaType type, string uid) : base(type, uid) {}
	}
}
