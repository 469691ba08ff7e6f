/*
 * Carries a computer name and a numeric credential id as a message object, readable through typed
 * properties or through integer field ids. Setters record that a value was supplied, and the
 * id-based overrides go through those properties so the flags stay current. Ids are bucketed by
 * last digit (1271878 in 8, 15415250 in 0) before an exact match, and unknown ids are handed to
 * ProcessingInfoBase.
 */
using System;

namespace CVModelsMsg {
	/// <remarks/>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2021459890)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AWSGuestCredential", Namespace="", IsNullable=false)]
	public class AWSGuestCredential : ProcessingInfoBase {
		
		/// <summary>
		/// Each field pairs with a Specified flag that its property setter sets and that this class
		/// never clears.
		/// </summary>
		private string computerNameField;
		
		private bool computerNameFieldSpecified;
		
		private int credentialIdField;
		
		private bool credentialIdFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1271878)]
		public string computerName {
			get {
				return this.computerNameField;
			}
			set {
				this.computerNameField = value;
				// The flag is set even when value is null.
				this.computerNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores writes; the flag only changes by assigning computerName.
		/// </summary>
		public bool iscomputerNameSet {
			get {
				return this.computerNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15415250)]
		public int credentialId {
			get {
				return this.credentialIdField;
			}
			set {
				this.credentialIdField = value;
				// Assigning 0 still marks the field as set, so getFieldValue distinguishes an
				// explicit 0 from an absent id.
				this.credentialIdFieldSpecified = true;
			}
		}
		
		public bool iscredentialIdSet {
			get {
				return this.credentialIdFieldSpecified;
			}
			set {
			}
		}


        /// <summary>
        /// The id 2021459890 matches the ProtoClass attribute on the type and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("AWSGuestCredential", "CVModelsMsg", (uint)2021459890);
	}
      
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
            case 0:
                if((fieldId == 15415250)){
                    fieldValue = this.credentialId;
                    // Returns the supplied flag, not whether the value is nonzero.
                    return this.credentialIdFieldSpecified;
                }
                break;
            case 8:
                if((fieldId == 1271878)){
                    fieldValue = this.computerName;
                    return this.computerNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
      
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
            case 0:
                if((fieldId == 15415250)){
                    // The cast unboxes, so fieldValue must be a boxed int; null or another numeric
                    // type throws.
                    this.credentialId = ((int)(fieldValue));
                    return ;
                }
                break;
            case 8:
                if((fieldId == 1271878)){
                    // A null string is accepted and still marks computerName as set.
                    this.computerName = ((string)(fieldValue));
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
        /// With no list or map fields, these three instance lookups return null for every id
        /// without consulting the base class.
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
        /// Case-sensitive name match; any other spelling falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "computerName":
                    return 1271878;
                case "credentialId":
                    return 15415250;
            }
            return base.getNameToFieldId(fieldName);
        }
      
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
            case 0:
                if((fieldId == 15415250)){
                    return new XmlManagedMsg.Fdef("credentialId",  XmlManagedMsg.PrimitiveType.INT32, (uint)15415250, false, false );
                }
                break;
            case 8:
                if((fieldId == 1271878)){
                    return new XmlManagedMsg.Fdef("computerName",  XmlManagedMsg.PrimitiveType.String, (uint)1271878, false, false );
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
      
        /// <summary>
        /// Appends computerName then credentialId to the list returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef newFdef;
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allSuperFields;
            allSuperFields = base.getAllFields();
            newFdef = new XmlManagedMsg.Fdef("computerName",  XmlManagedMsg.PrimitiveType.String, (uint)1271878, false, false );
            allSuperFields.Add(newFdef);
            newFdef = new XmlManagedMsg.Fdef("credentialId",  XmlManagedMsg.PrimitiveType.INT32, (uint)15415250, false, false );
            allSuperFields.Add(newFdef);
            return allSuperFields;
        }
      
        /// <summary>
        /// Only ProtoMember and xmlAttribute are declared on these fields. Other attribute kinds
        /// return null for them instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
            case 0:
                if((fieldId == 15415250)){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMem;
                            protoMem = new XmlManagedMsg.ProtoMember(15415250);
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
                if((fieldId == 1271878)){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMem;
                            protoMem = new XmlManagedMsg.ProtoMember(1271878);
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
                protoClass = new XmlManagedMsg.ProtoClass(2021459890);
                return protoClass;
            case XmlManagedMsg.AttributeEnum.Serializable:
                System.SerializableAttribute serializeClass;
                serializeClass = new System.SerializableAttribute();
                return serializeClass;
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                System.Xml.Serialization.XmlRootAttribute xmlRoot;
                xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSGuestCredential");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            return null;
        }
    }
}
