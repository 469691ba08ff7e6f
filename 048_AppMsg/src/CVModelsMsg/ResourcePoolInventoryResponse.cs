/*
 * Carries one resource pool inventory reply: three strings serialized as XML attributes (DNS host
 * name, ESX server name, data center name) and a list of resourcepoolentityResponse items
 * serialized as repeated resources elements. Each property setter stores the value and raises a
 * matching private flag. The field-id methods inherited from ProcessingInfoBase read and write the
 * properties through numeric ids equal to their ProtoMember numbers. getFieldValue returns the
 * flag so callers can tell an assigned value from a default. Most overrides hand unknown ids and
 * names to the base class; getElementInstance, the two map instance methods and getClassAttribute
 * return null instead.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;



namespace CVModelsMsg{ 
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInventoryResponse", Namespace="", IsNullable=false)]
 [ProtoContract()][ProtoClass(2015594867)]    public class ResourcePoolInventoryResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with the Specified flag below it; the flag starts false and
        /// only the public setter raises it.
        /// </summary>
        private string dnsHostNameField;
        
        private bool dnsHostNameFieldSpecified;
        
        private string esxServerNameField;
        
        private bool esxServerNameFieldSpecified;
        
        private System.Collections.Generic.List<resourcepoolentityResponse> resourcesField;
        
        private bool resourcesFieldSpecified;
        
        private string dataCenterNameField;
        
        private bool dataCenterNameFieldSpecified;
		
		/// <summary>
		/// These attribute values are repeated by hand in getFieldAttribute for id 9404572, so a
		/// change to one must be made in both.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsgAttribute(messageId = 39981294)]
			[TextAttribute(text = "dns Hostname  of the ResourcePool.")]
		[ProtoMember(9404572)]
		public string dnsHostName {
			get {
				return this.dnsHostNameField;
			}
			set {
				this.dnsHostNameField = value;
				// Assigning null still marks the name as set, so isdnsHostNameSet reports
				// assignment, not a non-null value.
				this.dnsHostNameFieldSpecified = true;
			}
		}
		public bool isdnsHostNameSet {
			get { 
		  		return dnsHostNameFieldSpecified;
			} 
			// The empty setter discards writes; the flag changes only by assigning dnsHostName.
			set {} 
		} 
			
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsgAttribute(messageId = 39981295)]
			[TextAttribute(text = "esx server name  of the ResourcePool.")]
		[ProtoMember(11290008)]
		public string esxServerName {
			get {
				return this.esxServerNameField;
			}
			set {
				this.esxServerNameField = value;
				this.esxServerNameFieldSpecified = true;
			}
		}
		public bool isesxServerNameSet {
			get { 
		  		return esxServerNameFieldSpecified;
			} 
			set {} 
		} 
			
		
		[System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ListAttribute("CVModelsMsg.resourcepoolentityResponse")]
		[ProtoMember(13418021)]
		public System.Collections.Generic.List<resourcepoolentityResponse> resources {
			get {
				return this.resourcesField;
			}
			set {
				this.resourcesField = value;
				this.resourcesFieldSpecified = true;
			}
		}
		public bool isresourcesSet {
			get { 
		  		return resourcesFieldSpecified;
			} 
			set {} 
		} 
			
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsgAttribute(messageId = 39981293)]
			[TextAttribute(text = "dataCenter Name of the ResourcePool.")]
		[ProtoMember(8406986)]
		public string dataCenterName {
			get {
				return this.dataCenterNameField;
			}
			set {
				this.dataCenterNameField = value;
				this.dataCenterNameFieldSpecified = true;
			}
		}
		public bool isdataCenterNameSet {
			get { 
		  		return dataCenterNameFieldSpecified;
			} 
			set {} 
		} 
			

		/// <summary>
		/// Returns the id shared with ProtoMember and every other switch in this class; e.g.
		/// "resources" gives 13418021. Names not listed go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "dnsHostName":
				return 9404572;
			case "esxServerName":
				return 11290008;
			case "resources":
				return 13418021;
			case "dataCenterName":
				return 8406986;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
			// String fields return their flag directly, so an unassigned field yields null with
			// false.
			case 9404572:
				fieldValue = this.dnsHostName;
				return this.dnsHostNameFieldSpecified;
			case 11290008:
				fieldValue = this.esxServerName;
				return this.esxServerNameFieldSpecified;
			case 13418021:
		
				// Unlike the string fields, a null list returns a new empty list and false, even
				// if the flag was raised by assigning null.
				if (this.resources == null)
				{
					fieldValue = new List<resourcepoolentityResponse>();
					return false;
				}
				fieldValue = this.resources;
				return this.resourcesFieldSpecified;
			case 8406986:
				fieldValue = this.dataCenterName;
				return this.dataCenterNameFieldSpecified;
			}
			return base.getFieldValue( fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each case goes through the property setter, so the Specified flag is raised; a value of
		/// the wrong type throws InvalidCastException at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
			case 9404572:
				this.dnsHostName = (string) fieldValue;
				return;
			case 11290008:
				this.esxServerName = (string) fieldValue;
				return;
			case 13418021:
				this.resources = (System.Collections.Generic.List<resourcepoolentityResponse>) fieldValue;
				return;
			case 8406986:
				this.dataCenterName = (string) fieldValue;
				return;
			}
			base.setFieldValue( fieldId, fieldValue);
		}
		/// <summary>
		/// Only the list field is built with true as its fourth argument; the three string fields
		/// pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
			case 9404572:
			return new Fdef( "dnsHostName", PrimitiveType.TYPE_STRING,9404572, false, false);
			case 11290008:
			return new Fdef( "esxServerName", PrimitiveType.TYPE_STRING,11290008, false, false);
			case 13418021:
			return new Fdef( "resources", PrimitiveType.TYPE_COMPLEX,13418021, true, false);
			case 8406986:
			return new Fdef( "dataCenterName", PrimitiveType.TYPE_STRING,8406986, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then this class's fields in the order dnsHostName,
		/// esxServerName, dataCenterName, resources, which differs from the declaration order;
		/// callers that depend on position see this order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef(	"dnsHostName",PrimitiveType.TYPE_STRING, 9404572, false, false ));
			retVal.Add(new Fdef(	"esxServerName",PrimitiveType.TYPE_STRING, 11290008, false, false ));
			retVal.Add(new Fdef(	"dataCenterName",PrimitiveType.TYPE_STRING, 8406986, false, false ));
			retVal.Add(new Fdef(	"resources",PrimitiveType.TYPE_COMPLEX, 13418021, true, false ));
			return retVal;
		}

		public override Cdef getClassDef() {
			return new Cdef("ResourcePoolInventoryResponse", "CVModelsMsg", 2015594867);
		}

		/// <summary>
		/// Gives a new resourcepoolentityResponse for filling the resources list; any other id gets
		/// null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
			case 13418021:
				return new resourcepoolentityResponse();
			}
			return null;
		}

		/// <summary>
		/// No map fields exist here, so both map instance methods return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId) {
			}
			return null;
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId) {
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// Builds new attribute objects matching the declarations on each property; for a known id
		/// with an unlisted attribute kind the answer is null, not the base class result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
			case 9404572:
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "dns Hostname  of the ResourcePool." };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9404572);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981294 };
				}

				return null;
			case 11290008:
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "esx server name  of the ResourcePool." };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11290008);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981295 };
				}

				return null;
			case 13418021:
				switch (attributeName) {
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourcepoolentityResponse");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13418021);
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}

				return null;
			case 8406986:
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "dataCenter Name of the ResourcePool." };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8406986);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981293 };
				}

				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level counterpart of getFieldAttribute; attribute kinds other than the four listed
		/// give null and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2015594867);
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInventoryResponse") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
	}
}
