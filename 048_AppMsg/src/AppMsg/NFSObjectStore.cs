/*
 * Two message types carry NFS object store settings. NFSObjectStore holds one store's values, and
 * GetNFSObjectStoreResp holds a list of such stores plus one integer. Each value has a backing
 * field and a flag, and only the property setter raises that flag. Each class also overrides a
 * lookup protocol from ProcessingInfoBase that works on numeric field ids: it reads and writes
 * values, maps names to ids, and rebuilds field definitions and attributes. Every id-based switch
 * branches on the id's last decimal digit, then compares the exact id, and sends anything
 * unmatched to the base class.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace AppMsg
{
	/// <summary>
	/// This class allows to input/configure NFS object store.
	/// </summary>
	[XmlManagedMsg.ProtoClass(513806407L)]
	[System.Serializable]
	[XmlRoot("App_NFSObjectStore", Namespace= "",IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	public class NFSObjectStore : ProcessingInfoBase
	{

		/// <summary>
		/// Backing value for webServerURL. Every value field below follows the same pattern: it is
		/// paired with a Specified flag that starts false and is set to true only by its property
		/// setter. Nothing in this class sets a flag back to false.
		/// </summary>
		private string webServerURLField;
		

		private bool webServerURLFieldSpecified;

		private int dataAgingDaysField;
		

		private bool dataAgingDaysFieldSpecified;

		/// <summary>
		/// Stays null until subclient is assigned. getFieldValue substitutes an empty entity when
		/// it is null.
		/// </summary>
		private DorreTo.SubClientEntity subclientField;
		

		private bool subclientFieldSpecified;

		private int deletedItemDaysField;
		

		private bool deletedItemDaysFieldSpecified;

		private int dataAgingVersionsField;
		

		private bool dataAgingVersionsFieldSpecified;

		/// <summary>
		/// webserver URL of virtual machine running on AWS/Azure.
		/// </summary>
		/// <remarks>
		/// In case of Physical NFS Object store , web server url is IP address of virtual machines . In case of Virtual  NFS object store , web server url is Load balancer URL
		/// </remarks>
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 36316769L)]
		[XmlManagedMsg.ProtoMember(10027576L)]
		public string webServerURL 
		{
			get { return this.webServerURLField; }
			// Assigning any value, including null, raises the flag. Assigning null makes
			// iswebServerURLSet true even though no URL is held.
			set {
				this.webServerURLField = value;
				this.webServerURLFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag. The empty setter discards assignments, so the flag cannot be changed
		/// through this property.
		/// </summary>
		public bool iswebServerURLSet
		{
			get { return this.webServerURLFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Data aging days to be configured
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 36316766L)]
		[XmlManagedMsg.ProtoMember(14387177L)]
		public int dataAgingDays 
		{
			get { return this.dataAgingDaysField; }
			// Assigning 0 still marks the field specified, so a caller can tell "explicitly 0"
			// from "never set" by checking isdataAgingDaysSet.
			set {
				this.dataAgingDaysField = value;
				this.dataAgingDaysFieldSpecified = true;
			}
		}
		
		public bool isdataAgingDaysSet
		{
			get { return this.dataAgingDaysFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// subclient entity which needs association
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36316765L)]
		[XmlManagedMsg.ProtoMember(14483979L)]
		public DorreTo.SubClientEntity subclient 
		{
			get { return this.subclientField; }
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
		
		public bool issubclientSet
		{
			get { return this.subclientFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Days to retain deleted data
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 36316768L)]
		[XmlManagedMsg.ProtoMember(15436099L)]
		public int deletedItemDays 
		{
			get { return this.deletedItemDaysField; }
			set {
				this.deletedItemDaysField = value;
				this.deletedItemDaysFieldSpecified = true;
			}
		}
		
		public bool isdeletedItemDaysSet
		{
			get { return this.deletedItemDaysFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Number of versions of an object to be retained
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 36316767L)]
		[XmlManagedMsg.ProtoMember(4259117L)]
		public int dataAgingVersions 
		{
			get { return this.dataAgingVersionsField; }
			set {
				this.dataAgingVersionsField = value;
				this.dataAgingVersionsFieldSpecified = true;
			}
		}
		
		public bool isdataAgingVersionsSet
		{
			get { return this.dataAgingVersionsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// The class id 513806407 matches the ProtoClass attribute on the class and the one
		/// returned by getClassAttribute. All three must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("NFSObjectStore","AppMsg", 513806407);
		}

		/// <summary>
		/// Always writes the field's value into fieldValue and returns whether that field was
		/// explicitly set. For example, if dataAgingDays was never assigned, an id of 14387177
		/// gives 14387177 % 10 = 7, so case 7 applies; the exact match then yields fieldValue = 0
		/// and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 6:

					if (fieldId == 10027576)
					{
						fieldValue = this.webServerURL;
						return this.webServerURLFieldSpecified;
					}
					break;

				case 7:

					if (fieldId == 14387177)
					{
						fieldValue = this.dataAgingDays;
						return this.dataAgingDaysFieldSpecified;
					}

					// Both 14387177 and 4259117 end in 7, so they share case 7 and are told apart
					// by exact comparison.
					if (fieldId == 4259117)
					{
						fieldValue = this.dataAgingVersions;
						return this.dataAgingVersionsFieldSpecified;
					}
					break;

				case 9:

					if (fieldId == 14483979)
					{
						// A null subclient returns a fresh empty entity and false, even when the
						// flag is true. That happens after subclient = null was assigned, because
						// the setter still raises the flag.
						if (this.subclient == null)
						{
							fieldValue = new DorreTo.SubClientEntity();
							return false;
						}
						fieldValue = this.subclient;
						return this.subclientFieldSpecified;
					}

					if (fieldId == 15436099)
					{
						fieldValue = this.deletedItemDays;
						return this.deletedItemDaysFieldSpecified;
					}
					break;
			}
			// Ids outside this class's cases fall through to the base class. This includes an id
			// whose last digit matches a case here but whose value does not, such as 10000006.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// Writes go through the property setters, so each write marks the field specified. A value
		/// of the wrong type throws InvalidCastException. A null value for an int field throws
		/// NullReferenceException when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 6:

					if (fieldId == 10027576)
					{
						this.webServerURL = (string)fieldValue;
						return;
					}
					break;

				case 7:

					if (fieldId == 14387177)
					{
						this.dataAgingDays = (int)fieldValue;
						return;
					}

					if (fieldId == 4259117)
					{
						this.dataAgingVersions = (int)fieldValue;
						return;
					}
					break;

				case 9:

					if (fieldId == 14483979)
					{
						this.subclient = (DorreTo.SubClientEntity)fieldValue;
						return;
					}

					// 15436099 and 14483979 both end in 9. The subclient id is tested first, but
					// the order does not matter because the comparisons are exact.
					if (fieldId == 15436099)
					{
						this.deletedItemDays = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch is empty because no field here is a map, so every map entry is handed to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent); 
		}

		/// <summary>
		/// No field here is a list, so this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// This is the inverse of the ids used in getFieldDef. The string switch is exact and
		/// case-sensitive, so "WebServerURL" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

			switch (fieldName)
			{

				case "webServerURL":
					return 10027576;

				case "dataAgingDays":
					return 14387177;

				case "subclient":
					return 14483979;

				case "deletedItemDays":
					return 15436099;

				case "dataAgingVersions":
					return 4259117;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns the field definition for the given field id
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{

				case 6:

					if (fieldId == 10027576)
					{
						// The id passed here must match getNameToFieldId and the ProtoMember
						// attribute on the property. A mismatch makes the lookups disagree about
						// the same field.
						return new XmlManagedMsg.Fdef("webServerURL", (XmlManagedMsg.PrimitiveType)8, 10027576,false, false);
					}
					break;

				case 7:

					if (fieldId == 14387177)
					{
						return new XmlManagedMsg.Fdef("dataAgingDays", (XmlManagedMsg.PrimitiveType)1, 14387177,false, false);
					}

					if (fieldId == 4259117)
					{
						return new XmlManagedMsg.Fdef("dataAgingVersions", (XmlManagedMsg.PrimitiveType)1, 4259117,false, false);
					}
					break;

				case 9:

					if (fieldId == 14483979)
					{
						return new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 14483979,false, false);
					}

					if (fieldId == 15436099)
					{
						return new XmlManagedMsg.Fdef("deletedItemDays", (XmlManagedMsg.PrimitiveType)1, 15436099,false, false);
					}
					break;

				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's definitions and appends this class's five fields. The
		/// appended order (subclient last) is not the order of the property declarations.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			
			fieldDefList.Add(new XmlManagedMsg.Fdef("webServerURL", (XmlManagedMsg.PrimitiveType)8, 10027576,false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("dataAgingDays", (XmlManagedMsg.PrimitiveType)1, 14387177,false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("deletedItemDays", (XmlManagedMsg.PrimitiveType)1, 15436099,false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("dataAgingVersions", (XmlManagedMsg.PrimitiveType)1, 4259117,false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 14483979,false, false));
			return fieldDefList;
		}

		/// <summary>
		/// Rebuilds the same attributes that decorate each property, so reflection-free callers can
		/// read them. An attribute kind a field does not carry returns null instead of deferring to
		/// the base class; only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{

				case 6:

					if (fieldId == 10027576)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316769L}; 

							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10027576L); 

							case XmlManagedMsg.AttributeEnum.Xml:
							return new XmlAttributeAttribute(); 

							default:
							return null;
						}
					}
					break;

				case 7:

					if (fieldId == 14387177)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316766L}; 

							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14387177L); 

							case XmlManagedMsg.AttributeEnum.Xml:
							return new XmlAttributeAttribute(); 

							default:
							return null;
						}
					}

					if (fieldId == 4259117)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316767L}; 

							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4259117L); 

							case XmlManagedMsg.AttributeEnum.Xml:
							return new XmlAttributeAttribute(); 

							default:
							return null;
						}
					}
					break;

				case 9:

					if (fieldId == 14483979)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316765L}; 

							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14483979L); 

							// subclient is serialized as an XML element, so it answers ElementXml.
							// The scalar fields answer Xml with an XmlAttributeAttribute instead.
							case XmlManagedMsg.AttributeEnum.ElementXml:
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 

							default:
							return null;
						}
					}

					if (fieldId == 15436099)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316768L}; 

							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15436099L); 

							case XmlManagedMsg.AttributeEnum.Xml:
							return new XmlAttributeAttribute(); 

							default:
							return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(513806407L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.ClassRootXml:
				// The root name and its settings must match the XmlRoot attribute on the class.
				return new XmlRootAttribute("App_NFSObjectStore"){Namespace="", IsNullable=false}; 

				default:
				return null;
			}
		}
	}
	
	/// <summary>
	/// protocol to get NFS object store
	/// This class allows to get NFS object stores associated with given storage pool.
	/// </summary>
	[XmlManagedMsg.ProtoClass(513890925L)]
	[System.Serializable]
	[XmlRoot("App_GetNFSObjectStoreResp", Namespace= "",IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	public class GetNFSObjectStoreResp : ProcessingInfoBase
	{

		/// <summary>
		/// Holds the list by reference. It stays null until assigned, and the setter stores the
		/// caller's list object itself.
		/// </summary>
		private List<NFSObjectStore> nfsObjectStoresField;
		

		private bool nfsObjectStoresFieldSpecified;

		/// <summary>
		/// Backing value for analyticsCloudId. It reads 0 until assigned, with its flag false.
		/// </summary>
		private int analyticsCloudIdField;
		

		private bool analyticsCloudIdFieldSpecified;

		/// <summary>
		/// list of NFS object stores
		/// </summary>
		[XmlElement("nfsObjectStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.NFSObjectStore")]
		[XmlManagedMsg.LocaleMsg(messageId = 36316770L)]
		[XmlManagedMsg.ProtoMember(15287596L)]
		public List<NFSObjectStore> nfsObjectStores 
		{
			get { return this.nfsObjectStoresField; }
			set {
				this.nfsObjectStoresField = value;
				this.nfsObjectStoresFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Flag reader with an ignored setter, as in NFSObjectStore.
		/// </summary>
		public bool isnfsObjectStoresSet
		{
			get { return this.nfsObjectStoresFieldSpecified; }
			set { }
		}
		
		///<summary>Internally generated Id. Has default value</summary>
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 36316771L)]
		[XmlManagedMsg.ProtoMember(1198026L)]
		public int analyticsCloudId 
		{
			get { return this.analyticsCloudIdField; }
			set {
				this.analyticsCloudIdField = value;
				this.analyticsCloudIdFieldSpecified = true;
			}
		}
		
		public bool isanalyticsCloudIdSet
		{
			get { return this.analyticsCloudIdFieldSpecified; }
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetNFSObjectStoreResp","AppMsg", 513890925);
		}

		/// <summary>
		/// Both ids end in 6 (15287596 % 10 = 6 and 1198026 % 10 = 6), so a single case handles the
		/// whole class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 6:

					if (fieldId == 15287596)
					{
						// A null list yields a new empty list and false. That list is not stored,
						// so items a caller adds to it never reach nfsObjectStores.
						if (this.nfsObjectStores == null)
						{
							fieldValue = new List<NFSObjectStore>();
							return false;
						}
						// Hands out the stored list itself, so changes a caller makes to it show
						// up in this object.
						fieldValue = this.nfsObjectStores;
						return this.nfsObjectStoresFieldSpecified;
					}

					if (fieldId == 1198026)
					{
						fieldValue = this.analyticsCloudId;
						return this.analyticsCloudIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 6:

					if (fieldId == 15287596)
					{
						// Stores the given list reference through the setter, which marks the
						// field specified. A null value stores null and still sets the flag.
						this.nfsObjectStores = (List<NFSObjectStore>)fieldValue;
						return;
					}

					if (fieldId == 1198026)
					{
						this.analyticsCloudId = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent); 
		}

		/// <summary>
		/// For the list field id, returns a new empty NFSObjectStore as the element type for its
		/// entries. Every other id returns null without calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

				case 6:

					if (fieldId == 15287596)
					{
						return new NFSObjectStore();
					}

					break;

				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{

			switch (fieldName)
			{

				case "nfsObjectStores":
					return 15287596;

				case "analyticsCloudId":
					return 1198026;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns the field definition for the given field id
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{

				case 6:

					if (fieldId == 15287596)
					{
						// This is the only definition in the file that passes true as its fourth
						// argument, and it belongs to the list-typed field.
						return new XmlManagedMsg.Fdef("nfsObjectStores", (XmlManagedMsg.PrimitiveType)13, 15287596,true, false);
					}

					if (fieldId == 1198026)
					{
						return new XmlManagedMsg.Fdef("analyticsCloudId", (XmlManagedMsg.PrimitiveType)1, 1198026,false, false);
					}
					break;

				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			
			// Appends analyticsCloudId before nfsObjectStores, after whatever the base class
			// returned.
			fieldDefList.Add(new XmlManagedMsg.Fdef("analyticsCloudId", (XmlManagedMsg.PrimitiveType)1, 1198026,false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("nfsObjectStores", (XmlManagedMsg.PrimitiveType)13, 15287596,true, false));
			return fieldDefList;
		}

		/// <summary>
		/// Same rebuilding of field attributes as in NFSObjectStore. The list field additionally
		/// answers List with the element type name "AppMsg.NFSObjectStore", which must match the
		/// List attribute on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{

				case 6:

					if (fieldId == 15287596)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316770L}; 

							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15287596L); 

							case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("AppMsg.NFSObjectStore"); 

							case XmlManagedMsg.AttributeEnum.ElementXml:
							// The element name is given explicitly here, matching the XmlElement
							// attribute on the property.
							return new XmlElementAttribute("nfsObjectStores"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 

							default:
							return null;
						}
					}

					if (fieldId == 1198026)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316771L}; 

							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1198026L); 

							case XmlManagedMsg.AttributeEnum.Xml:
							return new XmlAttributeAttribute(); 

							default:
							return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class declaration's attributes, including the class id 513890925 also used
		/// in getClassDef. Unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(513890925L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.ClassRootXml:
				return new XmlRootAttribute("App_GetNFSObjectStoreResp"){Namespace="", IsNullable=false}; 

				default:
				return null;
			}
		}
	}
}
