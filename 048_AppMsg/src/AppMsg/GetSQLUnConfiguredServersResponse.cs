using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{

	/// <summary>
	/// <p><b>Root element</b>:  The element named in instances of an DTDless XML file of this type as the <i>document element</i> -
	/// the root element of the object hierarchy as presented by the DOM, and the first element of the serialized XML representation.</p>
	/// <p><b>DOM parent class</b>: <a class="selected">App_ProcessingInfoBase</a>.</p>
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute("App_GetSQLUnConfiguredServersResponse", Namespace="", IsNullable = false)]
	[ProtoClass(514570594L)]
	[ProtoContract]
	public class GetSQLUnConfiguredServersResponse : ProcessingInfoBase {
		/// <summary>
		/// Each field's Specified flag is raised by its property setter and nothing in this class
		/// lowers it. A field assigned null still counts as specified by the is...Set properties.
		/// </summary>
		private AzureInventory azureInventoryListField;
		
		private bool azureInventoryListFieldSpecified;
		
		private GenericResp genericerrorField;
		
		private bool genericerrorFieldSpecified;
		
		private List<SQLDiscoveredServer> sqlDiscoveredServerField;
		
		private bool sqlDiscoveredServerFieldSpecified;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13245899L)]
		public AzureInventory azureInventoryList {
			get { return azureInventoryListField; }
			set {
				azureInventoryListField = value;
				azureInventoryListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value. The flag follows the azureInventoryList setter.
		/// </summary>
		public bool isazureInventoryListSet {
			get{ return azureInventoryListFieldSpecified; }
			set{ }
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36313656L)]
		[ProtoMember(11228817L)]
		public GenericResp genericerror {
			get { return genericerrorField; }
			set {
				genericerrorField = value;
				genericerrorFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value. The flag follows the genericerror setter.
		/// </summary>
		public bool isgenericerrorSet {
			get{ return genericerrorFieldSpecified; }
			set{ }
		}
		
		/// <summary>
		/// 		          sqlServer inventory record
		/// 		       
		/// </summary>
		[XmlElementAttribute("sqlDiscoveredServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.SQLDiscoveredServer")]
		[LocaleMsgAttribute(messageId = 36313655L)]
		[ProtoMember(11803033L)]
		public List<SQLDiscoveredServer> sqlDiscoveredServer {
			// The getter returns the stored list itself and not a copy, so adding to it changes
			// this message without raising the Specified flag. The field starts null.
			get { return sqlDiscoveredServerField; }
			set {
				sqlDiscoveredServerField = value;
				sqlDiscoveredServerFieldSpecified = true;
			}
		}

		/// <summary>
		/// Stays false when items are added to a list obtained from the getter. Only assigning a
		/// list raises it.
		/// </summary>
		public bool issqlDiscoveredServerSet {
			get{ return sqlDiscoveredServerFieldSpecified; }
			set{ }
		}

		/// <summary>
		/// to get the class definition for this instance
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The numeric id must match the ProtoClass attribute and getClassAttribute.
			return new XmlManagedMsg.Cdef ("GetSQLUnConfiguredServersResponse", "AppMsg", 514570594);
		}
		
		/// <summary>
		/// This method is used by serializers / deserializers to get the value of a field by its id
		/// </summary>
		/// <param name="fieldId">The field id</param>
		/// <param name="fieldValue">The field value, null if field was not set</param>
		/// <returns>true if the field value was set / not null</returns>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// A null field yields a new empty instance and false, never null. A non-null field
			// returns the stored object itself, so changes the caller makes to it reach this
			// message.
			switch (fieldId) {
				case 11803033:
					if (null == sqlDiscoveredServer) {
						// The empty list is a new object, so adding to it does not fill
						// sqlDiscoveredServer.
						fieldValue = new List<SQLDiscoveredServer>();
						return false;
					}
					else {
						fieldValue = sqlDiscoveredServer;
						return sqlDiscoveredServerFieldSpecified;
					}
				case 11228817:
					if (null == genericerror) {
						fieldValue = new GenericResp();
						return false;
					}
					else {
						fieldValue = genericerror;
						return genericerrorFieldSpecified;
					}
				case 13245899:
					if (null == azureInventoryList) {
						fieldValue = new AzureInventory();
						return false;
					}
					else {
						fieldValue = azureInventoryList;
						return azureInventoryListFieldSpecified;
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		/// <summary>
		/// This method is used by serializers / deserializers to set the value of a field by its id
		/// </summary>
		/// <param name="fieldId">field id</param>
		/// <param name="fieldValue">field value, null if the field is to be "unset"</param>
		public override void setFieldValue (int fieldId, object fieldValue) {
			// Unknown ids fall through to the base class. A null value leaves the field null but
			// marks it as specified.
			switch (fieldId) {
				case 11803033:
					sqlDiscoveredServer = (List<SQLDiscoveredServer>)fieldValue;
					break;
				case 11228817:
					genericerror = (GenericResp)fieldValue;
					break;
				case 13245899:
					azureInventoryList = (AzureInventory)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		
		/// <summary>
		/// This method takes a map entry, key and value, and puts it as an element of a map field
		/// </summary>
		/// <param name="fieldId">the field id of the map field</param>
		/// <param name="fieldKeyContent">the object to be set as a key element in the map</param>
		/// <param name="fieldValueContent">the object to be set as a value element in the map</param>
		public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
			switch (fieldId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// This method returns a sample of a lstitem that should be in a list field
		/// </summary>
		/// <param name="fieldId">the field id of the list field</param>
		public override object getElementInstance (int fieldId){
			// Only sqlDiscoveredServer is a list, so it alone yields a sample element for
			// deserializers. Every other id returns null.
			switch (fieldId) {
				case 11803033:
					return new SQLDiscoveredServer();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// This method returns a sample of a map key that should be in a map field
		/// </summary>
		/// <param name="fieldId">the field id of the map field</param>
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// This method returns a sample of a map value that should be in a map field
		/// </summary>
		/// <param name="fieldId">the field id of the map field</param>
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Return the field id of a field with a given name
		/// </summary>
		/// <param name="fieldName">the name of the field</param>
		/// <returns>The field id that corresponds to the name, otherwise the base class result</returns>
		public override int getNameToFieldId (string fieldName){
			// The names and ids here must agree with the ProtoMember attributes, getFieldDef,
			// getAllFields and getFieldAttribute.
			switch (fieldName) {
				case "azureInventoryList":
					return 13245899;
				case "genericerror":
					return 11228817;
				case "sqlDiscoveredServer":
					return 11803033;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// return the XmlManagedMsg.FieldDef structure corresponding to the fieldId
		/// </summary>
		/// <returns>the Field Definition or null if one couldn't be found</returns>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId) {
				case 11803033:
					// The fourth argument is true only for the list field. Keep it equal to the
					// entry in getAllFields.
					return new XmlManagedMsg.Fdef("sqlDiscoveredServer", XmlManagedMsg.PrimitiveType.CLASS, 11803033, true, false);
				case 11228817:
					return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.CLASS, 11228817, false, false);
				case 13245899:
					return new XmlManagedMsg.Fdef("azureInventoryList", XmlManagedMsg.PrimitiveType.CLASS, 13245899, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Return the list of all fields for this object
		/// </summary>
		/// <returns>The Fdef list for all fields in the object</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base class fields come first, then this class's fields in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("azureInventoryList", XmlManagedMsg.PrimitiveType.CLASS, 13245899, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.CLASS, 11228817, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("sqlDiscoveredServer", XmlManagedMsg.PrimitiveType.CLASS, 11803033, true, false));
			return fieldDefList;
		}
		
		/// <summary>
		/// This method is used by XML serializers / deserializers to get field attributes for a given field w/ attribute name
		/// </summary>
		/// <param name="fieldId">The field id of the field</param>
		/// <param name="attributeName">An attribute class</param>
		/// <returns>An attribute object of null is the attribute is not defined</returns>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
				case 11803033:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(11803033L);
						case XmlManagedMsg.AttributeEnum.LIST:
							return new XmlManagedMsg.ListAttribute("AppMsg.SQLDiscoveredServer");
						case XmlManagedMsg.AttributeEnum.LOCALEMSG:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313655L};
						case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							// The element name is given explicitly, matching the property
							// attribute, so each list item is written as a repeated
							// sqlDiscoveredServer element.
							return new System.Xml.Serialization.XmlElementAttribute("sqlDiscoveredServer") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				case 11228817:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(11228817L);
						case XmlManagedMsg.AttributeEnum.LOCALEMSG:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313656L};
						case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				case 13245899:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(13245899L);
						case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		/// <summary>
		/// This method is used by XML serializers / deserializers to get class attributes
		/// </summary>
		/// <param name="attributeName">An attribute class</param>
		/// <returns>An attribute object of null is the attribute is not defined</returns>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS:
					return new XmlManagedMsg.ProtoClass(514570594L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					// Each returned attribute repeats the attributes declared on the class, so any
					// edit must be made in both places.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredServersResponse") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}

}
