/*
 * Bundles five members: a MongoDBNodeHealth, a MongoDBConnectionHealthInfo, a direct list of
 * MongoDBConnectionHealth entries, a MongoClientConfig and a CvEntitiesMsg.ClientEntity, each with
 * a flag raised by its property setter. All five are reference types, so getFieldValue never hands
 * back null for a known id: a missing member is replaced by a new empty instance and reported as
 * unset. Field ids end in the distinct digits 1, 2, 4, 6 and 8, so the id % 10 switches give each
 * member one case before the exact check. Unmatched ids go to ProcessingInfoBase in the value,
 * definition and attribute lookups.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Net.Sockets;
using XmlManagedMsg;
namespace ApiMsg {
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1992907641)]
	[System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClientHealth", Namespace="", IsNullable=false)]
	public class MongoDBClientHealth : ProcessingInfoBase {
	
		private MongoDBNodeHealth nodeHealthField;
		
		/// <summary>
		/// Each Specified flag starts false and is raised by the matching setter, including when
		/// null is assigned; none is lowered afterwards in this class.
		/// </summary>
		private bool nodeHealthFieldSpecified = false;
		
		private MongoDBConnectionHealthInfo connectionHealthInfoField;
		
		private bool connectionHealthInfoFieldSpecified = false;
		
		/// <summary>
		/// The connectionHealth list reuses id 3100378, the same id that
		/// MongoDBConnectionHealthInfo gives its own list; each class dispatches on its own switch,
		/// so the two lookups stay separate.
		/// </summary>
		private System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealthField;
		
		private bool connectionHealthFieldSpecified = false;
		
		/// <summary>
		/// mongoConfig nests a MongoClientConfig, so a caller reading it by id gets an object that
		/// answers the same field-id methods.
		/// </summary>
		private MongoClientConfig mongoConfigField;
		
		private bool mongoConfigFieldSpecified = false;
		
		/// <summary>
		/// mongoClient comes from the CvEntitiesMsg namespace but is handled like the local
		/// members: it gets a placeholder on null, a flag and an Fdef with the same second
		/// argument.
		/// </summary>
		private CvEntitiesMsg.ClientEntity mongoClientField;
		
		private bool mongoClientFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10457854)]
		public MongoDBNodeHealth nodeHealth {
			get {
				return this.nodeHealthField;
			}
			set {
				this.nodeHealthField = value;
				this.nodeHealthFieldSpecified = true;
			}
		}
		public bool isnodeHealthSet {
			get {
				return nodeHealthFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16460456)]
		public MongoDBConnectionHealthInfo connectionHealthInfo {
			get {
				return this.connectionHealthInfoField;
			}
			set {
				this.connectionHealthInfoField = value;
				this.connectionHealthInfoFieldSpecified = true;
			}
		}
		public bool isconnectionHealthInfoSet {
			get {
				return connectionHealthInfoFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("connectionHealth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.MongoDBConnectionHealth")]
		[ProtoMember(3100378)]
		public System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealth {
			get {
				return this.connectionHealthField;
			}
			set {
				this.connectionHealthField = value;
				this.connectionHealthFieldSpecified = true;
			}
		}
		public bool isconnectionHealthSet {
			get {
				return connectionHealthFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11602262)]
		public MongoClientConfig mongoConfig {
			get {
				return this.mongoConfigField;
			}
			set {
				this.mongoConfigField = value;
				this.mongoConfigFieldSpecified = true;
			}
		}
		public bool ismongoConfigSet {
			get {
				return mongoConfigFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8681951)]
		public CvEntitiesMsg.ClientEntity mongoClient {
			get {
				return this.mongoClientField;
			}
			set {
				this.mongoClientField = value;
				this.mongoClientFieldSpecified = true;
			}
		}
		public bool ismongoClientSet {
			get {
				return mongoClientFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("MongoDBClientHealth", "ApiMsg", 1992907641);
			return cdef;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Worked example: 3100378 % 10 is 8, so that id reaches only the connectionHealth
			// case; 8681951 % 10 is 1 and lands on mongoClient.
			int localId = fieldId % 10;
			switch (localId) {
			case (8681951 % 10):
				if (fieldId == 8681951) {
					// For each member, null gives a fresh empty object and false. A set member
					// gives the stored object and its flag, so a null that was explicitly assigned
					// also reads as unset.
					if (this.mongoClient == null) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					else {
						fieldValue = this.mongoClient;
						return this.mongoClientFieldSpecified;
					}
				}
				break;
			case (11602262 % 10):
				if (fieldId == 11602262) {
					if (this.mongoConfig == null) {
						fieldValue = new MongoClientConfig();
						return false;
					}
					else {
						fieldValue = this.mongoConfig;
						return this.mongoConfigFieldSpecified;
					}
				}
				break;
			case (10457854 % 10):
				if (fieldId == 10457854) {
					if (this.nodeHealth == null) {
						fieldValue = new MongoDBNodeHealth();
						return false;
					}
					else {
						fieldValue = this.nodeHealth;
						return this.nodeHealthFieldSpecified;
					}
				}
				break;
			case (16460456 % 10):
				if (fieldId == 16460456) {
					if (this.connectionHealthInfo == null) {
						fieldValue = new MongoDBConnectionHealthInfo();
						return false;
					}
					else {
						fieldValue = this.connectionHealthInfo;
						return this.connectionHealthInfoFieldSpecified;
					}
				}
				break;
			case (3100378 % 10):
				if (fieldId == 3100378) {
					if (this.connectionHealth == null) {
						// A caller iterating the returned list sees zero entries either way, so
						// the false result is the only sign that no list was assigned.
						fieldValue = new System.Collections.Generic.List<MongoDBConnectionHealth>();
						return false;
					}
					else {
						fieldValue = this.connectionHealth;
						return this.connectionHealthFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			int localId = fieldId % 10;
			switch (localId) {
			case (8681951 % 10):
				if (fieldId == 8681951) {
					// Casting null succeeds for these reference types and still marks the member
					// assigned; a non-null value of another type throws InvalidCastException.
					this.mongoClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
					return;
				}
				break;
			case (11602262 % 10):
				if (fieldId == 11602262) {
					this.mongoConfig = ((MongoClientConfig)(fieldValue));
					return;
				}
				break;
			case (10457854 % 10):
				if (fieldId == 10457854) {
					this.nodeHealth = ((MongoDBNodeHealth)(fieldValue));
					return;
				}
				break;
			case (16460456 % 10):
				if (fieldId == 16460456) {
					this.connectionHealthInfo = ((MongoDBConnectionHealthInfo)(fieldValue));
					return;
				}
				break;
			case (3100378 % 10):
				if (fieldId == 3100378) {
					this.connectionHealth = ((System.Collections.Generic.List<MongoDBConnectionHealth>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int localId = fieldId % 10;
			
			
			// There are no map members, so every map entry is forwarded unchanged to the base
			// class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only connectionHealth has an element type; the other four members are single objects, so
		/// their ids return null, as does any unknown id, without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int localId = fieldId % 10;
			switch (localId) {
			case (3100378 % 10):
				if (fieldId == 3100378) {
					return new MongoDBConnectionHealth();
				}
				else {
					return null;
				}
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int localId = fieldId % 10;
			
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int localId = fieldId % 10;
			
			return null;
		}
		/// <summary>
		/// The string switch matches names case-sensitively; any other name, including base-class
		/// fields, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "nodeHealth":
				{
					return 10457854;
				}
			case "connectionHealthInfo":
				{
					return 16460456;
				}
			case "connectionHealth":
				{
					return 3100378;
				}
			case "mongoConfig":
				{
					return 11602262;
				}
			case "mongoClient":
				{
					return 8681951;
				}
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			int localId = fieldId % 10;
			switch (localId) {
			case (8681951 % 10):
				if (fieldId == 8681951) {
					Fdef fdef = new Fdef("mongoClient", ((PrimitiveType)(13)), 8681951, false, false);
					return fdef;
				}
				break;
			case (11602262 % 10):
				if (fieldId == 11602262) {
					Fdef fdef = new Fdef("mongoConfig", ((PrimitiveType)(13)), 11602262, false, false);
					return fdef;
				}
				break;
			case (10457854 % 10):
				if (fieldId == 10457854) {
					Fdef fdef = new Fdef("nodeHealth", ((PrimitiveType)(13)), 10457854, false, false);
					return fdef;
				}
				break;
			case (16460456 % 10):
				if (fieldId == 16460456) {
					Fdef fdef = new Fdef("connectionHealthInfo", ((PrimitiveType)(13)), 16460456, false, false);
					return fdef;
				}
				break;
			case (3100378 % 10):
				if (fieldId == 3100378) {
					// Only the list member passes true as the fourth argument; getAllFields
					// repeats these five definitions, in property order, after the base class's
					// list.
					Fdef fdef = new Fdef("connectionHealth", ((PrimitiveType)(13)), 3100378, true, false);
					return fdef;
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// The list from base.getAllFields is extended in place and returned, so this class's
			// five entries follow the base entries.
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new Fdef("nodeHealth", ((PrimitiveType)(13)), 10457854, false, false));
			fieldDefList.Add(new Fdef("connectionHealthInfo", ((PrimitiveType)(13)), 16460456, false, false));
			fieldDefList.Add(new Fdef("connectionHealth", ((PrimitiveType)(13)), 3100378, true, false));
			fieldDefList.Add(new Fdef("mongoConfig", ((PrimitiveType)(13)), 11602262, false, false));
			fieldDefList.Add(new Fdef("mongoClient", ((PrimitiveType)(13)), 8681951, false, false));
			return fieldDefList;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int localId = fieldId % 10;
			switch (localId) {
			case (8681951 % 10):
				if (fieldId == 8681951) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(fieldId);
					default:
						return null;
					}
				}
				break;
			case (11602262 % 10):
				if (fieldId == 11602262) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(fieldId);
					default:
						return null;
					}
				}
				break;
			case (10457854 % 10):
				if (fieldId == 10457854) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(fieldId);
					default:
						return null;
					}
				}
				break;
			case (16460456 % 10):
				if (fieldId == 16460456) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(fieldId);
					default:
						return null;
					}
				}
				break;
			case (3100378 % 10):
				if (fieldId == 3100378) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						// The list member is the only one that names its XML element and carries a
						// ListAttribute naming MongoDBConnectionHealth; any other attribute kind
						// returns null rather than reaching the base class.
						return new XmlElementAttribute("connectionHealth") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("ApiMsg.MongoDBConnectionHealth");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(fieldId);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1992907641);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// The ProtoClass id and XmlRoot name repeat the class attributes; the id also
				// matches the one passed to Cdef in getClassDef.
				return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClientHealth") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
