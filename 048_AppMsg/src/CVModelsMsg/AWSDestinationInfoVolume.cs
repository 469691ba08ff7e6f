/*
 * Carries the settings for one destination volume (name, source id, type, IOPS, throughput, disk
 * tags and an encryption option) as a message object. It can be read and written either through
 * its typed properties or through integer field ids. Each property setter records that its value
 * was supplied. The id-based overrides (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and the rest) go through those same properties, so the supplied flags stay in
 * step whichever path is used. An id is first bucketed by its last decimal digit and then compared
 * in full, and ids this class does not own are passed to ProcessingInfoBase.
 */
using NameValue = DraveMex.NameValue;
using System;

namespace CVModelsMsg {
	/// <remarks/>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2025099577)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AWSDestinationInfoVolume", Namespace="", IsNullable=false)]
	public class AWSDestinationInfoVolume : ProcessingInfoBase {
		
		/// <summary>
		/// Every data field below has a companion bool that becomes true the first time its
		/// property setter runs and is never cleared by this class. getFieldValue returns that bool
		/// so a caller can tell an unset field from one holding its default (null, or 0 for the
		/// ints).
		/// </summary>
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private int ThroughputField;
		
		private bool ThroughputFieldSpecified;
		
		private System.Collections.Generic.List<NameValue> diskTagsField;
		
		private bool diskTagsFieldSpecified;
		
		private string idField;
		
		private bool idFieldSpecified;
		
		private int IOPSField;
		
		private bool IOPSFieldSpecified;
		
		private VSAEncryptionOption encryptionKeyField;
		
		private bool encryptionKeyFieldSpecified;
		
		private string typeField;
		
		private bool typeFieldSpecified;
		
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="AWS volume name. Defaults to source volume name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982329)]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				// The flag is set even when value is null, so assigning null still makes isnameSet
				// true.
				this.nameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the supplied flag; the empty setter means assigning true or false here has no
		/// effect, and the flag only changes by assigning name itself.
		/// </summary>
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Throughput in MBPS")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982332)]
		[XmlManagedMsg.ProtoMember(8606282)]
		public int Throughput {
			get {
				return this.ThroughputField;
			}
			set {
				this.ThroughputField = value;
				// Assigning 0 still sets the flag, so an explicit zero throughput is
				// distinguishable from one never given.
				this.ThroughputFieldSpecified = true;
			}
		}
		
		public bool isThroughputSet {
			get {
				return this.ThroughputFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="AWS disk tag list")]
		[System.Xml.Serialization.XmlElementAttribute("diskTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982333)]
		[XmlManagedMsg.ProtoMember(11312982)]
		public System.Collections.Generic.List<NameValue> diskTags {
			get {
				return this.diskTagsField;
			}
			set {
				// Only the reference is stored, so later changes the caller makes to the same list
				// object are seen through diskTags.
				this.diskTagsField = value;
				this.diskTagsFieldSpecified = true;
			}
		}
		
		public bool isdiskTagsSet {
			get {
				return this.diskTagsFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="AWS source volume ID for the volume that needs to be updated")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982328)]
		[XmlManagedMsg.ProtoMember(3355)]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Input Output Operations per second")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982331)]
		[XmlManagedMsg.ProtoMember(2253225)]
		public int IOPS {
			get {
				return this.IOPSField;
			}
			set {
				this.IOPSField = value;
				this.IOPSFieldSpecified = true;
			}
		}
		
		public bool isIOPSSet {
			get {
				return this.IOPSFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14107612)]
		public VSAEncryptionOption encryptionKey {
			get {
				return this.encryptionKeyField;
			}
			set {
				this.encryptionKeyField = value;
				// Like the other setters this marks the field as supplied even for null;
				// getFieldValue then still reports it as unset (see below).
				this.encryptionKeyFieldSpecified = true;
			}
		}
		
		public bool isencryptionKeySet {
			get {
				return this.encryptionKeyFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="AWS volume type. Defaults to source volume type")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982330)]
		[XmlManagedMsg.ProtoMember(3575610)]
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}


        public override XmlManagedMsg.Cdef getClassDef() {
		// The class id 2025099577 is the same value as the ProtoClass attribute on the type and
		// the one returned by getClassAttribute; the three must change together.
		return new XmlManagedMsg.Cdef("AWSDestinationInfoVolume", "CVModelsMsg", (uint)2025099577);
	}
      
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search to ids sharing a last digit before the exact comparison. For
            // example 8606282, 11312982 and 14107612 all give 2 and are tested in turn in case 2.
            // A negative id gives a negative remainder, matches no case and goes to the base
            // class.
            switch(fieldId%10)
            {
            case 0:
                if((fieldId == 3575610)){
                    fieldValue = this.type;
                    // Returns the flag, not whether the value is non-null, so a type explicitly
                    // set to null reports true with a null fieldValue.
                    return this.typeFieldSpecified;
                }
                break;
            case 2:
                if((fieldId == 8606282)){
                    fieldValue = this.Throughput;
                    return this.ThroughputFieldSpecified;
                }
                if((fieldId == 11312982)){
                    // A null list yields a new empty list and false, even when diskTags was
                    // assigned null through the setter (which set the flag). The caller therefore
                    // always receives a non-null list object.
                    if((this.diskTags == null)){
                        fieldValue = new System.Collections.Generic.List<NameValue>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.diskTags;
                        return this.diskTagsFieldSpecified;
                    }
                }
                if((fieldId == 14107612)){
                    // Same rule as diskTags: a null encryptionKey yields a fresh
                    // VSAEncryptionOption and false, regardless of the flag.
                    if((this.encryptionKey == null)){
                        fieldValue = new VSAEncryptionOption();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.encryptionKey;
                        return this.encryptionKeyFieldSpecified;
                    }
                }
                break;
            case 5:
                if((fieldId == 3355)){
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                if((fieldId == 2253225)){
                    fieldValue = this.IOPS;
                    return this.IOPSFieldSpecified;
                }
                break;
            case 7:
                if((fieldId == 3373707)){
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            // Ids not matched above go to ProcessingInfoBase, including ones that land in a digit
            // bucket here but differ in full value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
      
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so each assignment also sets the matching
            // supplied flag.
            switch(fieldId%10)
            {
            case 0:
                if((fieldId == 3575610)){
                    // The string cast accepts null, which stores null and still marks type as set;
                    // a non-string value throws InvalidCastException.
                    this.type = ((string)(fieldValue));
                    return ;
                }
                break;
            case 2:
                if((fieldId == 8606282)){
                    // This cast unboxes, so fieldValue must be a boxed int. A null throws
                    // NullReferenceException, and a boxed long or short throws
                    // InvalidCastException.
                    this.Throughput = ((int)(fieldValue));
                    return ;
                }
                if((fieldId == 11312982)){
                    // The caller's list instance itself becomes diskTags; it is cast, not copied.
                    this.diskTags = ((System.Collections.Generic.List<NameValue>)(fieldValue));
                    return ;
                }
                if((fieldId == 14107612)){
                    this.encryptionKey = ((VSAEncryptionOption)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if((fieldId == 3355)){
                    this.id = ((string)(fieldValue));
                    return ;
                }
                if((fieldId == 2253225)){
                    this.IOPS = ((int)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if((fieldId == 3373707)){
                    this.name = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            // Ids not handled here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
      
        /// <summary>
        /// This class has no map fields, so the empty switch never returns early and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
      
        /// <summary>
        /// Supplies a blank element for building a list during reading: only diskTags (11312982)
        /// gets a new NameValue. Every other id, base-class ids included, gets null here without
        /// consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
            case 2:
                if((fieldId == 11312982)){
                    return new NameValue();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
        /// </summary>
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
        /// Matches the exact, case-sensitive property name. For example "IOPS" yields 2253225 while
        /// "iops" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "name":
                    return 3373707;
                case "Throughput":
                    return 8606282;
                case "diskTags":
                    return 11312982;
                case "id":
                    return 3355;
                case "IOPS":
                    return 2253225;
                case "encryptionKey":
                    return 14107612;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
      
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. diskTags is the
        /// only field here whose fourth argument is true. Both nested-object fields, diskTags and
        /// encryptionKey, are described as ListType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
            case 0:
                if((fieldId == 3575610)){
                    return new XmlManagedMsg.Fdef("type",  XmlManagedMsg.PrimitiveType.String, (uint)3575610, false, false );
                }
                break;
            case 2:
                if((fieldId == 8606282)){
                    return new XmlManagedMsg.Fdef("Throughput",  XmlManagedMsg.PrimitiveType.INT32, (uint)8606282, false, false );
                }
                if((fieldId == 11312982)){
                    return new XmlManagedMsg.Fdef("diskTags",  XmlManagedMsg.PrimitiveType.ListType, (uint)11312982, true, false );
                }
                if((fieldId == 14107612)){
                    return new XmlManagedMsg.Fdef("encryptionKey",  XmlManagedMsg.PrimitiveType.ListType, (uint)14107612, false, false );
                }
                break;
            case 5:
                if((fieldId == 3355)){
                    return new XmlManagedMsg.Fdef("id",  XmlManagedMsg.PrimitiveType.String, (uint)3355, false, false );
                }
                if((fieldId == 2253225)){
                    return new XmlManagedMsg.Fdef("IOPS",  XmlManagedMsg.PrimitiveType.INT32, (uint)2253225, false, false );
                }
                break;
            case 7:
                if((fieldId == 3373707)){
                    return new XmlManagedMsg.Fdef("name",  XmlManagedMsg.PrimitiveType.String, (uint)3373707, false, false );
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
      
        /// <summary>
        /// Starts from the base class's list and appends this class's seven definitions to that
        /// same list. The order is name, Throughput, id, IOPS, type, diskTags, encryptionKey, which
        /// differs from declaration order. Each entry carries the same values getFieldDef returns
        /// for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef newFdef;
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allSuperFields;
            allSuperFields = base.getAllFields();
            newFdef = new XmlManagedMsg.Fdef("name",  XmlManagedMsg.PrimitiveType.String, (uint)3373707, false, false );
            allSuperFields.Add(newFdef);
            newFdef = new XmlManagedMsg.Fdef("Throughput",  XmlManagedMsg.PrimitiveType.INT32, (uint)8606282, false, false );
            allSuperFields.Add(newFdef);
            newFdef = new XmlManagedMsg.Fdef("id",  XmlManagedMsg.PrimitiveType.String, (uint)3355, false, false );
            allSuperFields.Add(newFdef);
            newFdef = new XmlManagedMsg.Fdef("IOPS",  XmlManagedMsg.PrimitiveType.INT32, (uint)2253225, false, false );
            allSuperFields.Add(newFdef);
            newFdef = new XmlManagedMsg.Fdef("type",  XmlManagedMsg.PrimitiveType.String, (uint)3575610, false, false );
            allSuperFields.Add(newFdef);
            newFdef = new XmlManagedMsg.Fdef("diskTags",  XmlManagedMsg.PrimitiveType.ListType, (uint)11312982, true, false );
            allSuperFields.Add(newFdef);
            newFdef = new XmlManagedMsg.Fdef("encryptionKey",  XmlManagedMsg.PrimitiveType.ListType, (uint)14107612, false, false );
            allSuperFields.Add(newFdef);
            return allSuperFields;
        }
      
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property so they can be read by
        /// field id. A field owned here that is asked for an attribute it does not carry returns
        /// null rather than falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
            case 0:
                if((fieldId == 3575610)){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute text;
                            text = new XmlManagedMsg.TextAttribute();
                            text.text = "AWS volume type. Defaults to source volume type";
                            return text;
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlA;
                            xmlA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlA;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute locAttr;
                            locAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            locAttr.messageId = 39982330;
                            return locAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMem;
                            protoMem = new XmlManagedMsg.ProtoMember(3575610);
                            return protoMem;
                    }
                    return null;
                }
                break;
            case 2:
                if((fieldId == 8606282)){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute text;
                            text = new XmlManagedMsg.TextAttribute();
                            text.text = "Throughput in MBPS";
                            return text;
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlA;
                            xmlA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlA;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute locAttr;
                            locAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            locAttr.messageId = 39982332;
                            return locAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMem;
                            protoMem = new XmlManagedMsg.ProtoMember(8606282);
                            return protoMem;
                    }
                    return null;
                }
                if((fieldId == 11312982)){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute text;
                            text = new XmlManagedMsg.TextAttribute();
                            text.text = "AWS disk tag list";
                            return text;
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            System.Xml.Serialization.XmlElementAttribute xmlE;
                            // Named "diskTags" with unqualified form, matching the
                            // XmlElementAttribute on the property.
                            xmlE = new System.Xml.Serialization.XmlElementAttribute("diskTags");
                            xmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlE;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            XmlManagedMsg.ListAttribute listAttr;
                            listAttr = new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                            return listAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute locAttr;
                            locAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            locAttr.messageId = 39982333;
                            return locAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMem;
                            protoMem = new XmlManagedMsg.ProtoMember(11312982);
                            return protoMem;
                    }
                    return null;
                }
                // encryptionKey carries only an unnamed, unqualified XmlElement and a ProtoMember,
                // so requests for Text or LocaleMsg attributes return null for it.
                if((fieldId == 14107612)){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            System.Xml.Serialization.XmlElementAttribute xmlE;
                            xmlE = new System.Xml.Serialization.XmlElementAttribute();
                            xmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlE;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMem;
                            protoMem = new XmlManagedMsg.ProtoMember(14107612);
                            return protoMem;
                    }
                    return null;
                }
                break;
            case 5:
                if((fieldId == 3355)){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute text;
                            text = new XmlManagedMsg.TextAttribute();
                            text.text = "AWS source volume ID for the volume that needs to be updated";
                            return text;
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlA;
                            xmlA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlA;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute locAttr;
                            locAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            locAttr.messageId = 39982328;
                            return locAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMem;
                            protoMem = new XmlManagedMsg.ProtoMember(3355);
                            return protoMem;
                    }
                    return null;
                }
                if((fieldId == 2253225)){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute text;
                            text = new XmlManagedMsg.TextAttribute();
                            text.text = "Input Output Operations per second";
                            return text;
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlA;
                            xmlA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlA;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute locAttr;
                            locAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            locAttr.messageId = 39982331;
                            return locAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMem;
                            protoMem = new XmlManagedMsg.ProtoMember(2253225);
                            return protoMem;
                    }
                    return null;
                }
                break;
            case 7:
                if((fieldId == 3373707)){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute text;
                            text = new XmlManagedMsg.TextAttribute();
                            text.text = "AWS volume name. Defaults to source volume name";
                            return text;
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlA;
                            xmlA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlA;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute locAttr;
                            locAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            locAttr.messageId = 39982329;
                            return locAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMem;
                            protoMem = new XmlManagedMsg.ProtoMember(3373707);
                            return protoMem;
                    }
                    return null;
                }
                break;
            }
            // Ids not owned by this class get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
      
        /// <summary>
        /// Returns fresh instances of the four class-level attributes declared on the type. Any
        /// other attribute kind yields null and is not forwarded to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                XmlManagedMsg.ProtoContract protoContract;
                protoContract = new XmlManagedMsg.ProtoContract();
                return protoContract;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                XmlManagedMsg.ProtoClass protoClass;
                protoClass = new XmlManagedMsg.ProtoClass(2025099577);
                return protoClass;
            case XmlManagedMsg.AttributeEnum.Serializable:
                System.SerializableAttribute serializeClass;
                serializeClass = new System.SerializableAttribute();
                return serializeClass;
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                System.Xml.Serialization.XmlRootAttribute xmlRoot;
                xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSDestinationInfoVolume");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            return null;
        }
    }
}
