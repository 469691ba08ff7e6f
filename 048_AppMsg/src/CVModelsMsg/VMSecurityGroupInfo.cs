/*
 * Carries a security group's name and id, both strings, as a message object, readable through
 * typed properties or through integer field ids. Property setters record that a value was
 * supplied, and the id-based overrides write through those properties so the flags stay current.
 * Ids are bucketed by last digit (9997738 in 8, 8215546 in 6) before an exact match, and unknown
 * ids go to ProcessingInfoBase.
 */
using System;

namespace CVModelsMsg{
	/// <remarks/>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2022335094)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_VMSecurityGroupInfo", Namespace="", IsNullable=false)]
	public class VMSecurityGroupInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Each string pairs with a Specified flag that its setter sets and that this class never
		/// clears, so a null value and an unset one can be told apart.
		/// </summary>
		private string groupNameField;
		
		private bool groupNameFieldSpecified;
		
		private string groupIdField;
		
		private bool groupIdFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9997738)]
		public string groupName {
			get {
				return this.groupNameField;
			}
			set {
				this.groupNameField = value;
				// The flag is set even when value is null.
				this.groupNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores writes; only assigning groupName changes the flag.
		/// </summary>
		public bool isgroupNameSet {
			get {
				return this.groupNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8215546)]
		public string groupId {
			get {
				return this.groupIdField;
			}
			set {
				this.groupIdField = value;
				this.groupIdFieldSpecified = true;
			}
		}
		
		public bool isgroupIdSet {
			get {
				return this.groupIdFieldSpecified;
			}
			set {
			}
		}


        public override XmlManagedMsg.Cdef getClassDef() {
		// The id 2022335094 matches the ProtoClass attribute on the type and in getClassAttribute.
		return new XmlManagedMsg.Cdef("VMSecurityGroupInfo", "CVModelsMsg", (uint)2022335094);
	}
      
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
            case 6:
                if((fieldId == 8215546)){
                    fieldValue = this.groupId;
                    // Returns the supplied flag, so a groupId explicitly set to null reports true
                    // with a null fieldValue.
                    return this.groupIdFieldSpecified;
                }
                break;
            case 8:
                if((fieldId == 9997738)){
                    fieldValue = this.groupName;
                    return this.groupNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
      
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
            case 6:
                if((fieldId == 8215546)){
                    // The string cast accepts null, which still marks groupId as set; a non-string
                    // value throws InvalidCastException.
                    this.groupId = ((string)(fieldValue));
                    return ;
                }
                break;
            case 8:
                if((fieldId == 9997738)){
                    this.groupName = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
      
        /// <summary>
        /// No map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
      
        /// <summary>
        /// With no list or map fields, these three lookups return null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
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
        /// Case-sensitive name match; other spellings fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "groupName":
                    return 9997738;
                case "groupId":
                    return 8215546;
            }
            return base.getNameToFieldId(fieldName);
        }
      
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
            case 6:
                if((fieldId == 8215546)){
                    return new XmlManagedMsg.Fdef("groupId",  XmlManagedMsg.PrimitiveType.String, (uint)8215546, false, false );
                }
                break;
            case 8:
                if((fieldId == 9997738)){
                    return new XmlManagedMsg.Fdef("groupName",  XmlManagedMsg.PrimitiveType.String, (uint)9997738, false, false );
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
      
        /// <summary>
        /// Appends groupName then groupId to the list returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef newFdef;
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allSuperFields;
            allSuperFields = base.getAllFields();
            newFdef = new XmlManagedMsg.Fdef("groupName",  XmlManagedMsg.PrimitiveType.String, (uint)9997738, false, false );
            allSuperFields.Add(newFdef);
            newFdef = new XmlManagedMsg.Fdef("groupId",  XmlManagedMsg.PrimitiveType.String, (uint)8215546, false, false );
            allSuperFields.Add(newFdef);
            return allSuperFields;
        }
      
        /// <summary>
        /// Only ProtoMember and xmlAttribute are declared on these fields. Other attribute kinds
        /// return null for them rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
            case 6:
                if((fieldId == 8215546)){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMem;
                            protoMem = new XmlManagedMsg.ProtoMember(8215546);
                            return protoMem;
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlA;
                            xmlA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlA;
                    }
                    return null;
                }
                break;
            case 8:
                if((fieldId == 9997738)){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMem;
                            protoMem = new XmlManagedMsg.ProtoMember(9997738);
                            return protoMem;
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlA;
                            xmlA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlA;
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
      
        /// <summary>
        /// Fresh instances of the four class-level attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                XmlManagedMsg.ProtoContract protoContract;
                protoContract = new XmlManagedMsg.ProtoContract();
                return protoContract;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                XmlManagedMsg.ProtoClass protoClass;
                protoClass = new XmlManagedMsg.ProtoClass(2022335094);
                return protoClass;
            case XmlManagedMsg.AttributeEnum.Serializable:
                System.SerializableAttribute serializeClass;
                serializeClass = new System.SerializableAttribute();
                return serializeClass;
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                System.Xml.Serialization.XmlRootAttribute xmlRoot;
                xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_VMSecurityGroupInfo");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            return null;
        }
    }
}
