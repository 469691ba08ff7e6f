/*
 * Holds one storage aggregate's ids, name, volume count and total, used and free megabytes. It
 * exposes them as plain properties and through an id-keyed reflection surface that overrides
 * ProcessingInfoBase. Each value sits in a private field paired with a public Specified flag. The
 * property setters raise that flag and getFieldValue returns it, so a caller can tell an explicit
 * 0 from a value never set. The id-based methods narrow the numeric id by its last decimal digit,
 * then match it exactly, and pass any unmatched id or name to the base class.
 */
using System;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {


	/// <summary>
	/// Written as the XML root element DM2ContentIndexing_NASClientAggregate with every field as an
	/// XML attribute, and as a protobuf contract with class id 236988692; getClassDef and
	/// getClassAttribute return the same id and root name, so all three places must change
	/// together.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientAggregate", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(236988692)]
	public class NASClientAggregate : ProcessingInfoBase {
		public NASClientAggregate() : base()
		{
		}
		/// <summary>
		/// Builds a new Cdef on every call; the id must equal the ProtoClass value above the class.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("NASClientAggregate",  "DM2ContentIndexingMsg", 236988692);
		}


		/// <summary>
		/// Writes the stored value into fieldValue and returns whether it was explicitly set; an
		/// unset int field still yields its stored value (0 unless written) with false, and an
		/// unset aggregateName yields null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit only narrows the candidates and the exact comparison decides, e.g.
			// 15958287 % 10 is 7, so only freeSpaceMB is tested; digits 0 and 3 each hold two
			// fields.
			switch(fieldId%10) {
				case 0:
					if (2659130==fieldId) {
						fieldValue = aggregateId;
						return aggregateIdFieldSpecified;
					}
					if (5436650==fieldId) {
						fieldValue = aggregateName;
						return aggregateNameFieldSpecified;
					}
					break;
				case 3:
					if (2496823==fieldId) {
						fieldValue = totalSpaceMB;
						return totalSpaceMBFieldSpecified;
					}
					if (5233173==fieldId) {
						fieldValue = volumeCount;
						return volumeCountFieldSpecified;
					}
					break;
				case 4:
					if (12730014==fieldId) {
						fieldValue = usedSpaceMB;
						return usedSpaceMBFieldSpecified;
					}
					break;
				case 6:
					if (2438726==fieldId) {
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					break;
				case 7:
					if (15958287==fieldId) {
						fieldValue = freeSpaceMB;
						return freeSpaceMBFieldSpecified;
					}
					break;
			}
			// Ids matching no field here, including every id ending in 1, 2, 5, 8 or 9, are
			// answered by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so storing a value this way also sets its
		/// Specified flag. The int fields unbox fieldValue, so it must be a boxed int: a long or
		/// string throws InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if (2659130==fieldId) {
						aggregateId=(int)fieldValue;
						return;
					}
					if (5436650==fieldId) {
						aggregateName=(string)fieldValue;
						return;
					}
					break;
				case 3:
					if (2496823==fieldId) {
						totalSpaceMB=(int)fieldValue;
						return;
					}
					if (5233173==fieldId) {
						volumeCount=(int)fieldValue;
						return;
					}
					break;
				case 4:
					if (12730014==fieldId) {
						usedSpaceMB=(int)fieldValue;
						return;
					}
					break;
				case 6:
					if (2438726==fieldId) {
						clientId=(int)fieldValue;
						return;
					}
					break;
				case 7:
					if (15958287==fieldId) {
						freeSpaceMB=(int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every entry goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int __fieldIdMod = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so this returns null for every id without asking the base
		/// class; getMapKeyInstance and getMapValueInstance below do the same for maps.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int __fieldIdMod = fieldId%10;
			switch(__fieldIdMod) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			int __fieldIdMod = fieldId%10;
			switch(__fieldIdMod) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			int __fieldIdMod = fieldId%10;
			switch(__fieldIdMod) {
			}
			return null;
		}

		/// <summary>
		/// The match is case-sensitive, and each id returned must equal the one used by
		/// getFieldValue, getFieldDef and the ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "totalSpaceMB":
					return 2496823;
				case "aggregateId":
					return 2659130;
				case "clientId":
					return 2438726;
				case "aggregateName":
					return 5436650;
				case "volumeCount":
					return 5233173;
				case "freeSpaceMB":
					return 15958287;
				case "usedSpaceMB":
					return 12730014;
			}
			// Names not declared here, including differently cased ones, are resolved by the base
			// class.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new Fdef with the field's name, primitive type and id; both trailing flags are
		/// false for every field of this class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					if (fieldId==2659130) {
						return new Fdef("aggregateId",  PrimitiveType.Int, (uint)fieldId, false, false);
					}
					if (fieldId==5436650) {
						return new Fdef("aggregateName",  PrimitiveType.String, (uint)fieldId, false, false);
					}
					break;
				case 3:
					if (fieldId==2496823) {
						return new Fdef("totalSpaceMB",  PrimitiveType.Int, (uint)fieldId, false, false);
					}
					if (fieldId==5233173) {
						return new Fdef("volumeCount",  PrimitiveType.Int, (uint)fieldId, false, false);
					}
					break;
				case 4:
					if (fieldId==12730014) {
						return new Fdef("usedSpaceMB",  PrimitiveType.Int, (uint)fieldId, false, false);
					}
					break;
				case 6:
					if (fieldId==2438726) {
						return new Fdef("clientId",  PrimitiveType.Int, (uint)fieldId, false, false);
					}
					break;
				case 7:
					if (fieldId==15958287) {
						return new Fdef("freeSpaceMB",  PrimitiveType.Int, (uint)fieldId, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list, so inherited fields come first, then appends this
		/// class's seven fields in the order below.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> __result = base.getAllFields();
				__result.Add(new Fdef("totalSpaceMB",  PrimitiveType.Int, 2496823, false, false));
				__result.Add(new Fdef("aggregateId",  PrimitiveType.Int, 2659130, false, false));
				__result.Add(new Fdef("clientId",  PrimitiveType.Int, 2438726, false, false));
				__result.Add(new Fdef("aggregateName",  PrimitiveType.String, 5436650, false, false));
				__result.Add(new Fdef("volumeCount",  PrimitiveType.Int, 5233173, false, false));
				__result.Add(new Fdef("freeSpaceMB",  PrimitiveType.Int, 15958287, false, false));
				__result.Add(new Fdef("usedSpaceMB",  PrimitiveType.Int, 12730014, false, false));
			return __result;
		}

		/// <summary>
		/// Returns a new attribute matching the property's decoration: XmlAttributeAttribute for
		/// xmlAttribute, and ProtoMember carrying the field's own id for protoMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					if (fieldId==2659130) {
						switch (attributeName) {
							case (AttributeEnum.xmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.protoMember):
								return new ProtoMember(2659130);
						}
						// Any other attribute kind for a known field yields null here instead of
						// asking the base class.
						return null;
					}
					if (fieldId==5436650) {
						switch (attributeName) {
							case (AttributeEnum.xmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.protoMember):
								return new ProtoMember(5436650);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId==2496823) {
						switch (attributeName) {
							case (AttributeEnum.xmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.protoMember):
								return new ProtoMember(2496823);
						}
						return null;
					}
					if (fieldId==5233173) {
						switch (attributeName) {
							case (AttributeEnum.xmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.protoMember):
								return new ProtoMember(5233173);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId==12730014) {
						switch (attributeName) {
							case (AttributeEnum.xmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.protoMember):
								return new ProtoMember(12730014);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId==2438726) {
						switch (attributeName) {
							case (AttributeEnum.xmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.protoMember):
								return new ProtoMember(2438726);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId==15958287) {
						switch (attributeName) {
							case (AttributeEnum.xmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.protoMember):
								return new ProtoMember(15958287);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level decorations on demand; the ProtoClass id and the xmlRoot name,
		/// namespace and nullability must match the attributes above the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case (AttributeEnum.protoContract):
					return new ProtoContract();
				case (AttributeEnum.protoClass):
					return new ProtoClass(236988692);
				case (AttributeEnum.serializable):
					return new System.SerializableAttribute();
				case (AttributeEnum.xmlRoot):
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientAggregate") {
						Namespace = "",
						IsNullable=false
};
			}
			// Kinds not listed yield null without asking the base class.
			return null;
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=2013268893)]
		[ProtoMember(2496823)]
		public int totalSpaceMB {
			get {
				return this.totalSpaceMBField;
			}
			// Assigning any value, 0 included, marks the field as specified; no code in this class
			// clears the flag again except a direct write to the public Specified field.
			set {
				this.totalSpaceMBField = value;
				this.totalSpaceMBFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the Specified flag; the setter discards its value, so assigning to this or any
		/// other is...Set property changes nothing.
		/// </summary>
		public bool istotalSpaceMBSet {
			get {
				return this.totalSpaceMBFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=2013268891)]
		[ProtoMember(2659130)]
		public int aggregateId {
			get {
				return this.aggregateIdField;
			}
			set {
				this.aggregateIdField = value;
				this.aggregateIdFieldSpecified = true;
			}
		}
		public bool isaggregateIdSet {
			get {
				return this.aggregateIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=2013268892)]
		[ProtoMember(2438726)]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=2013268890)]
		[ProtoMember(5436650)]
		public string aggregateName {
			get {
				return this.aggregateNameField;
			}
			set {
				this.aggregateNameField = value;
				this.aggregateNameFieldSpecified = true;
			}
		}
		public bool isaggregateNameSet {
			get {
				return this.aggregateNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=2013268896)]
		[ProtoMember(5233173)]
		public int volumeCount {
			get {
				return this.volumeCountField;
			}
			set {
				this.volumeCountField = value;
				this.volumeCountFieldSpecified = true;
			}
		}
		public bool isvolumeCountSet {
			get {
				return this.volumeCountFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=2013268894)]
		[ProtoMember(15958287)]
		public int freeSpaceMB {
			get {
				return this.freeSpaceMBField;
			}
			set {
				this.freeSpaceMBField = value;
				this.freeSpaceMBFieldSpecified = true;
			}
		}
		public bool isfreeSpaceMBSet {
			get {
				return this.freeSpaceMBFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=2013268895)]
		[ProtoMember(12730014)]
		public int usedSpaceMB {
			get {
				return this.usedSpaceMBField;
			}
			set {
				this.usedSpaceMBField = value;
				this.usedSpaceMBFieldSpecified = true;
			}
		}
		public bool isusedSpaceMBSet {
			get {
				return this.usedSpaceMBFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Backing storage for the properties; the ints start at 0 and aggregateNameField at null
		/// until assigned.
		/// </summary>
		private int totalSpaceMBField;
		private int aggregateIdField;
		private int clientIdField;
		private string aggregateNameField;
		private int volumeCountField;
		private int freeSpaceMBField;
		private int usedSpaceMBField;

		/// <summary>
		/// Public, so code outside the class can read or reset them directly; each starts false and
		/// turns true on the first assignment through its property.
		/// </summary>
		public bool totalSpaceMBFieldSpecified = false;
		public bool aggregateIdFieldSpecified = false;
		public bool clientIdFieldSpecified = false;
		public bool aggregateNameFieldSpecified = false;
		public bool volumeCountFieldSpecified = false;
		public bool freeSpaceMBFieldSpecified = false;
		public bool usedSpaceMBFieldSpecified = false;

	}
}
