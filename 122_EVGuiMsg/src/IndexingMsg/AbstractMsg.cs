/*
 * Defines four indexing message classes, each derived from ProcessingInfoBase, that expose their
 * fields both as ordinary properties and through a layer of methods keyed by numeric field ids.
 * Each property setter stores the value and also raises a private "specified" flag. getFieldValue
 * returns that flag, so a caller can tell an assigned field from one still at its default. The
 * id-keyed methods first switch on the id modulo 10, then compare the full id, and pass any id
 * they do not own to the base class. The class id and XML root name declared in the attributes are
 * repeated in getClassDef and getClassAttribute, so every copy must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using databrowseMsg;
using XmlManagedMsg;

namespace IndexingMsg {

	/// <summary>
	/// Carries a boolean end marker and a list of BrowseItem entries. The class id 805306395
	/// appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, and all three
	/// must match.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(805306395)]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_FetchIndexInfoResp", Namespace="", IsNullable=false)]
	public class FetchIndexInfoResp : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for lastResp. Because false is also the default, the value only means
		/// something when lastRespFieldSpecified is true.
		/// </summary>
		private bool lastRespField;
		
		/// <summary>
		/// Backing list for respL; it stays null until a list is assigned.
		/// </summary>
		private List<BrowseItem> respLField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(141190)]
		public bool lastResp {
			get {
				return this.lastRespField;
			}
			// Assigning any value, false included, marks the field as specified, and nothing in
			// this class clears that mark again.
			set {
				this.lastRespField = value;
				this.lastRespFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether lastResp has been assigned. The setter body is empty, so assigning to
		/// this property changes nothing; only the lastResp setter raises the flag.
		/// </summary>
		public bool islastRespSet {
			get {
				return this.lastRespFieldSpecified;
			}
            set {
			}
        }
		
		/// <summary>
		/// Serialized as repeated unqualified respL elements. The ListAttribute names the element
		/// type, and getElementInstance builds the matching BrowseItem for each entry.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("respL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("databrowseMsg.BrowseItem")]
		[ProtoMember(7741052)]
		public List<BrowseItem> respL {
			get {
				return this.respLField;
			}
			// Assigning null still sets respLFieldSpecified, but getFieldValue checks for null
			// first, so such a list is still read back as unset.
			set {
				this.respLField = value;
				this.respLFieldSpecified = true;
			}
		}
		
		public bool isrespLSet {
			get {
				return this.respLFieldSpecified;
			}
            set {
			}
        }

        /// <summary>
        /// The name, namespace and id given here must agree with the class declaration and its
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FetchIndexInfoResp", "IndexingMsg", 805306395);
        }

        /// <summary>
        /// The remainder only narrows the candidates before the exact comparison. 141190 % 10 is 0
        /// and 7741052 % 10 is 2, so any other id, including one with a matching remainder, falls
        /// through to the base class. The bool returned is the specified flag, not whether the id
        /// was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case (0):
                    if ((fieldId == 141190)) {
                        fieldValue = this.lastResp;
                        return this.lastRespFieldSpecified;
                    }
                    break;
                case (2):
                    if ((fieldId == 7741052)) {
                        // A null list gives the caller a new empty list and false, so fieldValue
                        // is never null for this id. This check comes before respLFieldSpecified,
                        // so a list explicitly set to null reads as unset.
                        if ((this.respL == null)) {
                            fieldValue = new System.Collections.Generic.List<databrowseMsg.BrowseItem>();
                            return false;
                        }
                        fieldValue = this.respL;
                        return this.respLFieldSpecified;
                    }
                    break;
            }
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so each one also marks its field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case (0):
                    if ((fieldId == 141190)) {
                        // Unboxing to bool needs a boxed bool; a null or any other type throws
                        // instead of being converted.
                        this.lastResp = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case (2):
                    if ((fieldId == 7741052)) {
                        // Null is accepted here and stored as an unset-reading list. Any object
                        // that is not a List<BrowseItem> throws InvalidCastException.
                        this.respL = ((System.Collections.Generic.List<databrowseMsg.BrowseItem>)(fieldValue));
                        return;
                    }
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh BrowseItem for respL so a reader can fill the list one element at a
        /// time. Every other id gets null, including ids owned by the base, because the base is
        /// never called here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch(fieldIdMod10) {
                case (2):
                    if ((fieldId == 7741052)) {
                        return new databrowseMsg.BrowseItem();
                    }
                    break;
            }
			return null;
        }

        /// <summary>
        /// There are no map fields, so this is null for every id and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			return null;
        }

        public override object getMapValueInstance(int fieldId) {
			return null;
        }

        /// <summary>
        /// The names must match the property names and the ids must match their ProtoMember
        /// numbers. Unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("lastResp"):
                    return 141190;
                case ("respL"):
                    return 7741052;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

		/// <summary>
		/// The fourth Fdef argument is true only for respL, the list field. These definitions must
		/// stay identical to the ones added in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case (0):
                    if ((fieldId == 141190)) {
                        return new Fdef("lastResp", PrimitiveType.Bool, ((uint)(141190)), false, false);
                    }
                    break;
                case (2):
                    if ((fieldId == 7741052)) {
                        return new Fdef("respL", PrimitiveType.Custom, ((uint)(7741052)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after whatever the base returns, so base fields
        /// come first in the list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("lastResp", PrimitiveType.Bool, ((uint)(141190)), false, false));
            fdefs.Add(new Fdef("respL", PrimitiveType.Custom, ((uint)(7741052)), true, false));
            return fdefs;
        }

        /// <summary>
        /// For an owned id, this builds a new attribute mirroring the one declared on the property.
        /// It returns null for any attribute kind the property does not carry, without asking the
        /// base; only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case (0):
                    if ((fieldId == 141190)) {
                        switch(attributeName) {
                            case (AttributeEnum.XmlAttribute):
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (AttributeEnum.ProtoMember):
                                ProtoMember protoMember = new ProtoMember(141190);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case (2):
                    if ((fieldId == 7741052)) {
                        switch(attributeName) {
                            case (AttributeEnum.XmlElement):
                                XmlElementAttribute xmlElementAttribute1 = new XmlElementAttribute("respL");
                                // Unqualified form mirrors the Form setting in the property's
                                // XmlElement declaration.
                                xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute1;
                            case (AttributeEnum.ListAttribute):
                                ListAttribute listAttribute = new ListAttribute("databrowseMsg.BrowseItem");
                                return listAttribute;
                            case (AttributeEnum.ProtoMember):
                                ProtoMember protoMember1 = new ProtoMember(7741052);
                                return protoMember1;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind yields null, and the base is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case (AttributeEnum.ProtoContract):
                    ProtoContract protoContract = new ProtoContract();
                    return protoContract;
                case (AttributeEnum.ProtoClass):
                    ProtoClass protoClass = new ProtoClass(805306395);
                    return protoClass;
                case (AttributeEnum.Serializable):
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case (AttributeEnum.XmlRoot):
                    // The empty namespace and IsNullable false copy the XmlRoot declaration on the
                    // class.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Indexing_FetchIndexInfoResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }

		/// <summary>
		/// These flags stay false until the matching setter runs, so default field values never
		/// count as specified.
		/// </summary>
		private bool lastRespFieldSpecified = false;
		
		private bool respLFieldSpecified = false;
    }

    /// <summary>
    /// Carries one string, clientName, under class id 805306396, with the same attribute and method
    /// pattern as FetchIndexInfoResp.
    /// </summary>
    [System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(805306396)]
	[XmlRootAttribute("Indexing_RemoteIndexBaseInitReq", Namespace="", IsNullable=false)]
	public class RemoteIndexBaseInitReq : ProcessingInfoBase {
		
		private string clientNameField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(11732214)]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				// A null assignment is stored and still counts as specified.
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Only the clientName setter raises this flag, because the setter here ignores what is
		/// assigned.
		/// </summary>
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
		   set {
			}
		}

        public override Cdef getClassDef() {
            return new Cdef("RemoteIndexBaseInitReq", "IndexingMsg", 805306396);
        }

        /// <summary>
        /// 11732214 % 10 is 4, so only remainder 4 is examined. The returned string may be null
        /// even when the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdMod10 = (fieldId % 10);
            switch(fieldIdMod10) {
                case (4):
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
            }
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = (fieldId % 10);
            switch(fieldIdMod10) {
                case (4):
                    if ((fieldId == 11732214)) {
                        // A non-string object throws InvalidCastException. Null is stored and
                        // marks the field as specified.
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list or map fields, so this and the two methods below return null for
        /// every id without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			return null;
        }

        public override object getMapKeyInstance(int fieldId) {
			return null;
        }

        public override object getMapValueInstance(int fieldId) {
			return null;
        }

        /// <summary>
        /// Only clientName is resolved here; the base handles every other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("clientName"):
                    return 11732214;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

		/// <summary>
		/// Declared with PrimitiveType.Str; it must match the definition added in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch(fieldIdMod10) {
                case (4):
                    if ((fieldId == 11732214)) {
                        return new Fdef("clientName", PrimitiveType.Str, ((uint)(11732214)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("clientName", PrimitiveType.Str, ((uint)(11732214)), false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns the XmlAttribute or ProtoMember mirror for clientName, or null for any other
        /// attribute kind on that id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdMod10 = (fieldId % 10);
            switch(fieldIdMod10) {
                case (4):
                    if ((fieldId == 11732214)) {
                        switch(attributeName) {
                            case (AttributeEnum.XmlAttribute):
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (AttributeEnum.ProtoMember):
                                ProtoMember protoMember = new ProtoMember(11732214);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class id and root name here must match the declaration on RemoteIndexBaseInitReq.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case (AttributeEnum.ProtoContract):
                    ProtoContract protoContract = new ProtoContract();
                    return protoContract;
                case (AttributeEnum.ProtoClass):
                    ProtoClass protoClass = new ProtoClass(805306396);
                    return protoClass;
                case (AttributeEnum.Serializable):
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case (AttributeEnum.XmlRoot):
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Indexing_RemoteIndexBaseInitReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }

		/// <summary>
		/// Stays false until clientName is assigned.
		/// </summary>
		private bool clientNameFieldSpecified = false;
    }

    /// <summary>
    /// Carries one 64-bit flags value under class id 805306397. RemoteIndexBaseBuffer uses the same
    /// field name and field id, so the class id is what tells the two apart.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(805306397)]
    [XmlRootAttribute("Indexing_RemoteIndexBaseEndReq", Namespace="", IsNullable=false)]
    public class RemoteIndexBaseEndReq : ProcessingInfoBase {
        
        /// <summary>
        /// Zero is both the default and a valid value, so only flagsFieldSpecified shows whether it
        /// was set.
        /// </summary>
        private ulong flagsField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(13627015)]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
		   set {
			}
		}

        public override Cdef getClassDef() {
            return new Cdef("RemoteIndexBaseEndReq", "IndexingMsg", 805306397);
        }

		/// <summary>
		/// 13627015 % 10 is 5, so only remainder 5 is examined. The value is handed back boxed as
		/// ulong.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdMod10 = (fieldId % 10);
            switch(fieldIdMod10) {
                case (5):
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
            }
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = (fieldId % 10);
            switch(fieldIdMod10) {
                case (5):
                    if ((fieldId == 13627015)) {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws even
                        // when its numeric value fits, and so does null.
                        this.flags = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
			return null;
        }

        public override object getMapKeyInstance(int fieldId) {
			return null;
        }

        public override object getMapValueInstance(int fieldId) {
			return null;
        }

        /// <summary>
        /// Only "flags" is resolved here; the base handles every other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("flags"):
                    return 13627015;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

		/// <summary>
		/// The field is typed as PrimitiveType.Flags rather than a plain integer, and the same
		/// definition is repeated in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch(fieldIdMod10) {
                case (5):
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.Flags, ((uint)(13627015)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("flags", PrimitiveType.Flags, ((uint)(13627015)), false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns the XmlAttribute or ProtoMember mirror for flags, or null for any other
        /// attribute kind on that id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdMod10 = (fieldId % 10);
            switch(fieldIdMod10) {
                case (5):
                    if ((fieldId == 13627015)) {
                        switch(attributeName) {
                            case (AttributeEnum.XmlAttribute):
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (AttributeEnum.ProtoMember):
                                ProtoMember protoMember = new ProtoMember(13627015);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class id 805306397 and the root name must match the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case (AttributeEnum.ProtoContract):
                    ProtoContract protoContract = new ProtoContract();
                    return protoContract;
                case (AttributeEnum.ProtoClass):
                    ProtoClass protoClass = new ProtoClass(805306397);
                    return protoClass;
                case (AttributeEnum.Serializable):
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case (AttributeEnum.XmlRoot):
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Indexing_RemoteIndexBaseEndReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }

        /// <summary>
        /// Stays false until flags is assigned.
        /// </summary>
        private bool flagsFieldSpecified = false;
    }

    /// <summary>
    /// Has the same field layout as RemoteIndexBaseEndReq and differs only in class id 805306398
    /// and XML root name. Changing the field in one class does not change it in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(805306398)]
    [XmlRootAttribute("Indexing_RemoteIndexBaseBuffer", Namespace="", IsNullable=false)]
    public class RemoteIndexBaseBuffer : ProcessingInfoBase {
        
        private ulong flagsField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(13627015)]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
		   set {
			}
		}

        public override Cdef getClassDef() {
            return new Cdef("RemoteIndexBaseBuffer", "IndexingMsg", 805306398);
        }

		/// <summary>
		/// The same remainder-5 dispatch as RemoteIndexBaseEndReq; it returns the boxed ulong and
		/// its specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdMod10 = (fieldId % 10);
            switch(fieldIdMod10) {
                case (5):
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
            }
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = (fieldId % 10);
            switch(fieldIdMod10) {
                case (5):
                    if ((fieldId == 13627015)) {
                        // The same unboxing rule applies: only a boxed ulong is accepted.
                        this.flags = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
			return null;
        }

        public override object getMapKeyInstance(int fieldId) {
			return null;
        }

        public override object getMapValueInstance(int fieldId) {
			return null;
        }

        /// <summary>
        /// Unknown names go to the base, as in the other classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("flags"):
                    return 13627015;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

		/// <summary>
		/// This Fdef must stay identical to the one in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch(fieldIdMod10) {
                case (5):
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.Flags, ((uint)(13627015)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("flags", PrimitiveType.Flags, ((uint)(13627015)), false, false));
            return fdefs;
        }

        /// <summary>
        /// Attribute kinds not declared on flags yield null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdMod10 = (fieldId % 10);
            switch(fieldIdMod10) {
                case (5):
                    if ((fieldId == 13627015)) {
                        switch(attributeName) {
                            case (AttributeEnum.XmlAttribute):
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (AttributeEnum.ProtoMember):
                                ProtoMember protoMember = new ProtoMember(13627015);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Uses 805306398; it must not be confused with the id of RemoteIndexBaseEndReq, whose
        /// fields are identical.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case (AttributeEnum.ProtoContract):
                    ProtoContract protoContract = new ProtoContract();
                    return protoContract;
                case (AttributeEnum.ProtoClass):
                    ProtoClass protoClass = new ProtoClass(805306398);
                    return protoClass;
                case (AttributeEnum.Serializable):
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case (AttributeEnum.XmlRoot):
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Indexing_RemoteIndexBaseBuffer");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }

        /// <summary>
        /// Stays false until flags is assigned through its setter or setFieldValue.
        /// </summary>
        private bool flagsFieldSpecified = false;
    }
}
