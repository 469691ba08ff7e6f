/*
 * Holds six string attributes for an STS account: the five the S3 account has, plus an optional
 * roleArn. It answers id-based queries so shared serialization code can read, write, list and
 * describe each field without reflection. vendorType, accountType and authType are required on
 * their properties, in the MandatoryFields paths and in getFieldAttribute; the other three are
 * optional. Every per-id method selects a case by the id's last digit, then checks the exact id,
 * and passes any id it does not match to ProcessingInfoBase. The ids must stay identical across
 * ProtoMember, the switch tables, getNameToFieldId and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
		[Serializable()]
		[ProtoContract()]
   [ ProtoClass(2025905862L)]
   [MandatoryFields(new string[] {"/CVModels_AmazonStsCloudAccount/@vendorType", "/CVModels_AmazonStsCloudAccount/@accountType", "/CVModels_AmazonStsCloudAccount/@authType"})]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonStsCloudAccount", Namespace="", IsNullable=false)]
		public class AmazonStsCloudAccount : ProcessingInfoBase {
   
			// Every value field is paired with a Specified flag that the property setter raises;
			// getFieldValue reports that flag instead of checking the value for null.
			private System.String vendorTypeField;
			private bool vendorTypeFieldSpecified;
			private System.String accessKeyIdField;
			private bool accessKeyIdFieldSpecified;
			private System.String secretAccessKeyField;
			private bool secretAccessKeyFieldSpecified;
			private System.String roleArnField;
			private bool roleArnFieldSpecified;
			private System.String accountTypeField;
			private bool accountTypeFieldSpecified;
			private System.String authTypeField;
			private bool authTypeFieldSpecified;
			// Required here must agree with the @vendorType entry of MandatoryFields on the class.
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
			// Assignments to this property are dropped, so the flag reflects only whether
			// vendorType has been set.
			public bool isvendorTypeSet { get { return this.vendorTypeFieldSpecified; } set { } }
			[System.Xml.Serialization.XmlAttribute()]
			[ProtoMember(5678294L)]
			public System.String accessKeyId {
				get {
					return this.accessKeyIdField;
				}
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
			// roleArn is optional: it carries no Required marker and is not among the
			// MandatoryFields paths.
			[System.Xml.Serialization.XmlAttribute()]
			[ProtoMember(1123847L)]
			public System.String roleArn {
				get {
					return this.roleArnField;
				}
				set {
					// As with the other setters, assigning null still marks roleArn as specified.
					this.roleArnField = value;
					this.roleArnFieldSpecified = true;
				}
			}
			public bool isroleArnSet { get { return this.roleArnFieldSpecified; } set { } }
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
          return new Cdef("AmazonStsCloudAccount", "CVModelsMsg", 2025905862);
        }
		public override bool getFieldValue(int fieldId, ref object fieldValue){
				// Example of the bucketing: 1123847 % 10 is 7 and 10530567 % 10 is 7, so roleArn
				// and accountType share case 7, just as vendorType and authType share case 6.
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
					if(fieldId == 6212866) {
						fieldValue = this.authType;
						return this.authTypeFieldSpecified;
					}
					break;
				case 7:
					// The exact comparisons separate the two ids in case 7; the first one that
					// matches returns.
					if(fieldId == 1123847) {
						fieldValue = this.roleArn;
						return this.roleArnFieldSpecified;
					}
					if(fieldId == 10530567) {
						fieldValue = this.accountType;
						return this.accountTypeFieldSpecified;
					}
					break;
				}
				// Ids not handled here, including the base class's own fields, are resolved by
				// ProcessingInfoBase.
				return base.getFieldValue(fieldId, ref fieldValue);
				}

        // Each branch assigns through the property, so the matching Specified flag is set; a
        // non-string, non-null value makes the cast throw InvalidCastException.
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
					if(fieldId == 1123847) {
						this.roleArn = (System.String)fieldValue;
						return;
					}
					if(fieldId == 10530567) {
						this.accountType = (System.String)fieldValue;
						return;
					}
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
				}
		// No field here is a map, so every entry goes straight to the base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
		// With no list or map fields, this method and the two after it return null for any id and
		// never reach the base class.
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
		// Gives the same ids the switches use, for example "roleArn" gives 1123847; names not
		// listed are resolved by the base class.
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "vendorType":
				return 6472866;
			case "accessKeyId":
				return 5678294;
			case "secretAccessKey":
				return 12262795;
			case "roleArn":
				return 1123847;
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
				if(fieldId == 1123847) {
					return new Fdef("roleArn", PrimitiveType.String, 1123847, false, false);
					}
				if(fieldId == 10530567) {
					return new Fdef("accountType", PrimitiveType.String, 10530567, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
			}
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			// Base fields first, then the six fields here in declaration order, so roleArn sits
			// between secretAccessKey and accountType.
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
				list.Add(new Fdef("vendorType", PrimitiveType.String, 6472866, false, false));
				list.Add(new Fdef("accessKeyId", PrimitiveType.String, 5678294, false, false));
				list.Add(new Fdef("secretAccessKey", PrimitiveType.String, 12262795, false, false));
				list.Add(new Fdef("roleArn", PrimitiveType.String, 1123847, false, false));
				list.Add(new Fdef("accountType", PrimitiveType.String, 10530567, false, false));
				list.Add(new Fdef("authType", PrimitiveType.String, 6212866, false, false));
			return list;
			}
		// For a matched id, returns a new attribute matching the property declaration, or null if
		// the property lacks that kind; unmatched ids fall back to the base class.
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
                // roleArn answers only XmlAttribute and ProtoMember; asking it for Required
                // returns null.
                if(fieldId == 1123847 ) {
                    switch(attributeName){
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1123847L);
                    }
                    return null;
                }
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
		// Covers ProtoContract, ProtoClass, Serializable and XmlRoot with the values on the class
		// declaration, and gives null for any other kind.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2025905862L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonStsCloudAccount"){ Namespace="", IsNullable=false};
				}
			return null;
		}
		}
}
