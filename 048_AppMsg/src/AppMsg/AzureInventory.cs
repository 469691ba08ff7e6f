using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{

	/// <summary>
	/// <para>Lists of Resource Groups and Locations in Azure.. </para>
	/// 
	/// 
	/// <p><b>Root element</b>:  The element named in instances of an DTDless XML file of this type as the <i>document element</i> -
	/// the root element of the object hierarchy as presented by the DOM, and the first element of the serialized XML representation.</p>
	/// <p><b>DOM parent class</b>: <a class="selected">App_ProcessingInfoBase</a>.</p>
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute("App_AzureInventory", Namespace="", IsNullable = false)]
	[ProtoClass(516248493L)]
	[ProtoContract]
	public class AzureInventory : ProcessingInfoBase {
		/// <summary>
		/// Both lists start null. Their Specified flags are raised only by the setters, never
		/// lowered, and stay false when items are added to a list returned by a getter.
		/// </summary>
		private List<string> resourceGroupsField;
		
		private bool resourceGroupsFieldSpecified;
		
		private List<string> locationsField;
		
		private bool locationsFieldSpecified;

		/// <summary>
		/// <para>List of resource groups in an Azure account </para>
		/// 
		/// </summary>
		[XmlElementAttribute("resourceGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(182146L)]
		public List<string> resourceGroups {
			// Returns the stored list itself, so changes made by the caller go into this object
			// without marking the field as specified.
			get { return resourceGroupsField; }
			set {
				resourceGroupsField = value;
				resourceGroupsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value. The flag follows the resourceGroups setter.
		/// </summary>
		public bool isresourceGroupsSet {
			get{ return resourceGroupsFieldSpecified; }
			set{ }
		}
		
		/// <summary>
		/// <para>List of locations in an Azure account </para>
		/// 
		/// </summary>
		[XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(10770270L)]
		public List<string> locations {
			get { return locationsField; }
			set {
				locationsField = value;
				locationsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value. The flag follows the locations setter.
		/// </summary>
		public bool islocationsSet {
			get{ return locationsFieldSpecified; }
			set{ }
		}

		/// <summary>
		/// to get the class definition for this instance
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The numeric id must match the ProtoClass attribute and getClassAttribute.
			return new XmlManagedMsg.Cdef ("AzureInventory", "AppMsg", 516248493);
		}
		
		/// <summary>
		/// This method is used by serializers / deserializers to get the value of a field by its id
		/// </summary>
		/// <param name="fieldId">The field id</param>
		/// <param name="fieldValue">The field value, null if field was not set</param>
		/// <returns>true if the field value was set / not null</returns>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// A null list yields a new empty List<string> and false, never null. A non-null list
			// returns the stored list together with its flag, which is true once it has been
			// assigned.
			switch (fieldId) {
				case 10770270:
					if (null == locations) {
						fieldValue = new List<string>();
						return false;
					}
					else {
						fieldValue = locations;
						return locationsFieldSpecified;
					}
				case 182146:
					if (null == resourceGroups) {
						fieldValue = new List<string>();
						return false;
					}
					else {
						fieldValue = resourceGroups;
						return resourceGroupsFieldSpecified;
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
			// A null value is stored as null but still marks the field as specified. Any other
			// type than List<string> throws InvalidCastException.
			switch (fieldId) {
				case 10770270:
					locations = (List<string>)fieldValue;
					break;
				case 182146:
					resourceGroups = (List<string>)fieldValue;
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
			// Both list fields hold strings and are typed as STRING in getFieldDef, so no sample
			// element is returned and every id yields null.
			switch (fieldId) {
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
				case "resourceGroups":
					return 182146;
				case "locations":
					return 10770270;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// return the XmlManagedMsg.FieldDef structure corresponding to the fieldId
		/// </summary>
		/// <returns>the Field Definition or null if one couldn't be found</returns>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId) {
				case 10770270:
					// The fourth argument is true for both fields, marking them as lists. Keep it
					// equal to the entries in getAllFields.
					return new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.STRING, 10770270, true, false);
				case 182146:
					return new XmlManagedMsg.Fdef("resourceGroups", XmlManagedMsg.PrimitiveType.STRING, 182146, true, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Return the list of all fields for this object
		/// </summary>
		/// <returns>The Fdef list for all fields in the object</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base class fields come first, then resourceGroups and locations in declaration
			// order, not in the order of the switch cases.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("resourceGroups", XmlManagedMsg.PrimitiveType.STRING, 182146, true, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.STRING, 10770270, true, false));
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
				case 10770270:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(10770270L);
						case XmlManagedMsg.AttributeEnum.LIST:
							return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							// The explicit element name makes each string a repeated locations
							// element. It must stay the same as the property attribute.
							return new System.Xml.Serialization.XmlElementAttribute("locations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				case 182146:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(182146L);
						case XmlManagedMsg.AttributeEnum.LIST:
							return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute("resourceGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
					return new XmlManagedMsg.ProtoClass(516248493L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					// Each returned attribute repeats the attributes declared on the class, so any
					// edit must be made in both places.
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureInventory") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}

}
