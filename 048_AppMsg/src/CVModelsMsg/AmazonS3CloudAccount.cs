/*
 * Holds five string attributes for an S3 account, vendor, key id, secret key, account type and
 * auth type, and answers id-based queries so shared serialization code can read, write, list and
 * describe each one without reflection. vendorType, accountType and authType are marked required
 * on their properties and in the MandatoryFields paths, and getFieldAttribute reports Required for
 * the same three. Every per-id method narrows by the id's last digit, then by exact match, and
 * hands ids it does not match to ProcessingInfoBase. Each id must stay the same in ProtoMember,
 * the switch tables, getNameToFieldId and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
		[Serializable()]
		[ProtoContract()]
   [ ProtoClass(2021732284L)]
   [MandatoryFields(new string[] {"/CVModels_AmazonS3CloudAccount/@vendorType", "/CVModels_AmazonS3CloudAccount/@accountType", "/CVModels_AmazonS3CloudAccount/@authType"})]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3CloudAccount", Namespace="", IsNullable=false)]
		public class AmazonS3CloudAccount : ProcessingInfoBase {
   
			// Each value field has a Specified flag beside it; the flag turns true on the first
			// assignment and is what getFieldValue returns.
			private System.String vendorTypeField;
			private bool vendorTypeFieldSpecified;
			private System.String accessKeyIdField;
			private bool accessKeyIdFieldSpecified;
			private System.String secretAccessKeyField;
			private bool secretAccessKeyFieldSpecified;
			private System.String accountTypeField;
			private bool accountTypeFieldSpecified;
			private System.String authTypeField;
			private bool authTypeFieldSpecified;
			// Required here and the MandatoryFields path on the class both name vendorType, so a
			// rename must update both.
			[XmlManagedMsg.RequiredAttribute()]
			[System.Xml.Serialization.XmlAttribute()]
			[ProtoMember(6472866L)]
			public System.String vendorType {
				get {
					return this.vendorTypeField;
				}
				set {
					this.vendorTypeField = value;
					this.vendorTypeFieldSpecified = true;
				}
			}
			// The setter discards assignments, so only the vendorType setter can change this flag.
			public bool isvendorTypeSet { get { return this.vendorTypeFieldSpecified; } set { } }
			[System.Xml.Serialization.XmlAttribute()]
			[ProtoMember(5678294L)]
			public System.String accessKeyId {
				get {
					return this.accessKeyIdField;
				}
				// Setting null still sets the flag, so the field then counts as specified with a
				// null value.
				set {
					this.accessKeyIdField = value;
					this.accessKeyIdFieldSpecified = true;
				}
			}
			public bool isaccessKeyIdSet { get { return this.accessKeyIdFieldSpecified; } set { } }
			[System.Xml.Serialization.XmlAttribute()]
			[ProtoMember(12262795L)]
			public System.String secretAccessKey {
				get {
					return this.secretAccessKeyField;
				}
				set {
					this.secretAccessKeyField = value;
					this.secretAccessKeyFieldSpecified = true;
				}
			}
			public bool issecretAccessKeySet { get { return this.secretAccessKeyFieldSpecified; } set { } }
			[XmlManagedMsg.RequiredAttribute()]
			[System.Xml.Serialization.XmlAttribute()]
			[ProtoMember(10530567L)]
			public System.String accountType {
				get {
					return this.accountTypeField;
				}
				set {
					this.accountTypeField = value;
					this.accountTypeFieldSpecified = true;
				}
			}
			public bool isaccountTypeSet { get { return this.accountTypeFieldSpecified; } set { } }
			[XmlManagedMsg.RequiredAttribute()]
			[System.Xml.Serialization.XmlAttribute()]
			[ProtoMember(6212866L)]
			public System.String authType {
				get {
					return this.authTypeField;
				}
				set {
					this.authTypeField = value;
					this.authTypeFieldSpecified = true;
				}
			}
			public bool isauthTypeSet { get { return this.authTypeFieldSpecified; } set { } }
			public override Cdef getClassDef(){
          return new Cdef("AmazonS3CloudAccount", "CVModelsMsg", 2021732284);
        }
		public override bool getFieldValue(int fieldId, ref object fieldValue){
				// Ids are grouped by their last digit: 5678294 goes to case 4, 12262795 to case 5,
				// 6472866 and 6212866 both to case 6, and 10530567 to case 7.
				switch(fieldId % 10) {
				case 4:
					if(fieldId == 5678294) {
						fieldValue = this.accessKeyId;
						return this.accessKeyIdFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 12262795) {
						fieldValue = this.secretAccessKey;
						return this.secretAccessKeyFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 6472866) {
						fieldValue = this.vendorType;
						return this.vendorTypeFieldSpecified;
					}
					// 6472866 and 6212866 share the digit 6, so each needs its own exact check to
					// tell vendorType from authType.
					if(fieldId == 6212866) {
						fieldValue = this.authType;
						return this.authTypeFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 10530567) {
						fieldValue = this.accountType;
						return this.accountTypeFieldSpecified;
					}
					break;
				}
				// Ids not defined on this class, including the base class's own, are resolved by
				// ProcessingInfoBase.
				return base.getFieldValue(fieldId, ref fieldValue);
				}

        // Writes go through the property setters, so each write also marks its field as specified;
        // a value that is neither a string nor null makes the cast throw InvalidCastException.
        public override void setFieldValue(int fieldId, object fieldValue){
				switch(fieldId % 10) {
				case 4:
					if(fieldId == 5678294) {
						this.accessKeyId = (System.String)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 12262795) {
						this.secretAccessKey = (System.String)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 6472866) {
						this.vendorType = (System.String)fieldValue;
						return;
					}
					if(fieldId == 6212866) {
						this.authType = (System.String)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 10530567) {
						this.accountType = (System.String)fieldValue;
						return;
					}
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
				}
		// No field here is a map, so every map entry is forwarded to the base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
		// With no list or map fields, this method and the two after it return null for every id
		// and do not consult the base class.
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10) {
			}
			return null;
			}
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10) {
			}
			return null;
			}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10) {
			}
			return null;
			}
		// Maps each property name to the id used in its ProtoMember and in the switches; a name
		// not listed is resolved by the base class.
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "vendorType":
				return 6472866;
			case "accessKeyId":
				return 5678294;
			case "secretAccessKey":
				return 12262795;
			case "accountType":
				return 10530567;
			case "authType":
				return 6212866;
			}
			return base.getNameToFieldId(fieldName);
			}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10) {
			case 4:
				if(fieldId == 5678294) {
					return new Fdef("accessKeyId", PrimitiveType.String, 5678294, false, false);
					}
				break;
			case 5:
				if(fieldId == 12262795) {
					return new Fdef("secretAccessKey", PrimitiveType.String, 12262795, false, false);
					}
				break;
			case 6:
				if(fieldId == 6472866) {
					return new Fdef("vendorType", PrimitiveType.String, 6472866, false, false);
					}
				if(fieldId == 6212866) {
					return new Fdef("authType", PrimitiveType.String, 6212866, false, false);
					}
				break;
			case 7:
				if(fieldId == 10530567) {
					return new Fdef("accountType", PrimitiveType.String, 10530567, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
			}
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			// Base fields come first, then the five fields here in declaration order.
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
				list.Add(new Fdef("vendorType", PrimitiveType.String, 6472866, false, false));
				list.Add(new Fdef("accessKeyId", PrimitiveType.String, 5678294, false, false));
				list.Add(new Fdef("secretAccessKey", PrimitiveType.String, 12262795, false, false));
				list.Add(new Fdef("accountType", PrimitiveType.String, 10530567, false, false));
				list.Add(new Fdef("authType", PrimitiveType.String, 6212866, false, false));
			return list;
			}
		// Returns a new attribute that matches the one declared on the property, or null for an
		// attribute kind the property does not carry; ids not matched go to the base class.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
            case 4:
                if(fieldId == 5678294 ) {
                    switch(attributeName){
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5678294L);
                    }
                    return null;
                }
                break;
            case 5:
                if(fieldId == 12262795 ) {
                    switch(attributeName){
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12262795L);
                    }
                    return null;
                }
                break;
            case 6:
                if(fieldId == 6472866 ) {
                    switch(attributeName){
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6472866L);
                    // Required is reported only for vendorType, authType and accountType, the
                    // three the MandatoryFields list names.
                    case AttributeEnum.Required:
                        return new XmlManagedMsg.RequiredAttribute();
                    }
                    return null;
                }
                if(fieldId == 6212866 ) {
                    switch(attributeName){
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6212866L);
                    case AttributeEnum.Required:
                        return new XmlManagedMsg.RequiredAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId == 10530567 ) {
                    switch(attributeName){
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10530567L);
                    case AttributeEnum.Required:
                        return new XmlManagedMsg.RequiredAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
            }
		// Mirrors the class declaration for ProtoContract, ProtoClass, Serializable and XmlRoot,
		// and gives null for any other kind.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2021732284L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3CloudAccount"){ Namespace="", IsNullable=false};
				}
			return null;
		}
		}
}
