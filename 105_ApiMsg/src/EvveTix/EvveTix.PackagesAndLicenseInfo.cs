/*
 * Describes four message classes (two response or info records and a request) and lets generic
 * code read and write them by numeric field id instead of by property. Each class stores its
 * values in private fields, and each has a matching flag that only the public property setter
 * turns on. The same id drives every override. getNameToFieldId maps a name to an id, getFieldDef
 * and getAllFields describe the field, getFieldValue and setFieldValue read or write it, and
 * getFieldAttribute rebuilds its attributes. Ids that no class here handles are passed to the
 * ProcessingInfoBase implementation. LicInfoEx holds a LicInfo, so the classes can be nested
 * through a field of type Message.
 */
namespace EvveTix {
    /// <summary>
    /// Response with a list of InstallPackageInfo messages, a list of integer package ids, and a
    /// boolean flag. Each of the three can be marked as set on its own.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(201713913)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InstallPackageListResp", Namespace="", IsNullable=false)]
    public class InstallPackageListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something assigns it. getFieldValue checks for null before it reports
        /// anything about this field.
        /// </summary>
        private System.Collections.Generic.List<InstallPackageInfo> installPackageInfoField;

        private System.Collections.Generic.List<int> excludePackagesField;

        /// <summary>
        /// Defaults to false, so an unset flag and an explicit false only differ through
        /// isPackagesExistFieldSpecified.
        /// </summary>
        private bool isPackagesExistField;

        /// <summary>
        /// All three flags start false and only the property setters change them, always to true.
        /// Nothing in this class turns a flag back off once a value has been assigned.
        /// </summary>
        private bool installPackageInfoFieldSpecified = false;

        private bool excludePackagesFieldSpecified = false;

        private bool isPackagesExistFieldSpecified = false;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
        /// installPackageInfo element, without a wrapper element. The ProtoMember number is the
        /// same id that the dispatch methods below test.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("installPackageInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.InstallPackageInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832679L)]
        [XmlManagedMsg.ProtoMember(10091897)]
        public System.Collections.Generic.List<InstallPackageInfo> installPackageInfo {
            get {
                return this.installPackageInfoField;
            }
            set {
                this.installPackageInfoField = value;
                // The flag is set even when value is null. Assigning null therefore still counts
                // as set here, although getFieldValue later reports false for a null list.
                this.installPackageInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell a list that was never assigned from one that was assigned, including
        /// an assigned empty list.
        /// </summary>
        public bool isinstallPackageInfoSet {
            get {
                return this.installPackageInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer list, written by XmlSerializer as repeated excludePackages elements, one per
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludePackages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833244L)]
        [XmlManagedMsg.ProtoMember(16129255)]
        public System.Collections.Generic.List<int> excludePackages {
            get {
                return this.excludePackagesField;
            }
            set {
                this.excludePackagesField = value;
                this.excludePackagesFieldSpecified = true;
            }
        }
        
        public bool isexcludePackagesSet {
            get {
                return this.excludePackagesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the TMMsg_InstallPackageListResp root, not as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833885L)]
        [XmlManagedMsg.ProtoMember(10717440)]
        public bool isPackagesExist {
            get {
                return this.isPackagesExistField;
            }
            set {
                this.isPackagesExistField = value;
                // Assigning false still marks the field set, so a reader can tell an explicit
                // false from the default.
                this.isPackagesExistFieldSpecified = true;
            }
        }

        public bool isisPackagesExistSet {
            get {
                return this.isPackagesExistFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class to the generic layer by class name, namespace name and the same
        /// number used in its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstallPackageListResp", "EvveTix", 201713913);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. The
        /// caller always receives a value for known ids, even when the return is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups ids by their last digit to reduce the comparisons: 10717440 % 10 = 0,
            // 16129255 % 10 = 5 and 10091897 % 10 = 7. Each group still compares the full id, so
            // an unrelated id ending in the same digit falls through to the base call.
            int localFieldId = (fieldId%10);
			if ((localFieldId == 0)) {
				if ((fieldId == 10717440)) {
                    // The bool is boxed into the object reference. A default false comes back with
                    // a false return value when the property was never assigned.
                    fieldValue = ((bool)(this.isPackagesExist));
                    return this.isPackagesExistFieldSpecified;
                }
			}
			if ((localFieldId == 5)) {
				if ((fieldId == 16129255)) {
                    // The null test comes before the flag. After excludePackages = null, the
                    // setter has set the flag, yet the caller gets a new empty List<int> and
                    // false.
                    if ((this.excludePackages == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.excludePackages;
                    return this.excludePackagesFieldSpecified;
                }
			}
			if ((localFieldId == 7)) {
				if ((fieldId == 10091897)) {
					// Same rule for the message list: null yields an empty list and false, so
					// callers never receive a null list from this path.
					if ((this.installPackageInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<InstallPackageInfo>();
                        return false;
                    }
                    fieldValue = this.installPackageInfo;
                    return this.installPackageInfoFieldSpecified;
                }
			}
            // Ids not declared in this class go to the ProcessingInfoBase implementation
            // unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so that the matching set flag is turned on. The
        /// casts need the exact boxed type: a null or non-bool object for isPackagesExist throws,
        /// and the wrong list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localFieldId = (fieldId%10);
			if ((localFieldId == 0)) {
				if ((fieldId == 10717440)) {
                    this.isPackagesExist = ((bool)(fieldValue));
                    return;
                }
			}
			if ((localFieldId == 5)) {
				if ((fieldId == 16129255)) {
                    // The list reference is stored as given, not copied. A null value passes the
                    // cast, sets the field to null and still marks it set.
                    this.excludePackages = ((System.Collections.Generic.List<int>)(fieldValue));
                    return;
                }
			}
			if ((localFieldId == 7)) {
				if ((fieldId == 10091897)) {
                    this.installPackageInfo = ((System.Collections.Generic.List<InstallPackageInfo>)(fieldValue));
                    return;
                }
			}
			// Any other id goes to the base class, which covers fields it declares.
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class adds no map handling of its own, so every entry is forwarded to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFieldId = (fieldId%10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
        
        /// <summary>
        /// Supplies a fresh element when a list of messages is being filled, and only for
        /// installPackageInfo. excludePackages holds plain ints and gets null, and unknown ids also
        /// get null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localFieldId = (fieldId%10);
			if ((localFieldId == 7)) {
				if ((fieldId == 10091897)) {
                    return new InstallPackageInfo();
                }
			}
			return null;
        }

        /// <summary>
        /// No field in this class has map keys, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int localFieldId = (fieldId%10);
			return null;
        }
        
        /// <summary>
        /// No map values exist here either, so every id yields null.
        /// </summary>
        public override  object getMapValueInstance(int fieldId) {
            int localFieldId = (fieldId%10);
			return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names, which are also the XML element and
        /// attribute names. An unknown name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
			case "installPackageInfo":
				return 10091897;
			case "excludePackages":
				return 16129255;
			case "isPackagesExist":
				return 10717440;
			}
			return base.getNameToFieldId(fieldName);
		}
		
        /// <summary>
        /// Builds a descriptor from the name, primitive type, id cast to uint and two flags. The
        /// first flag is true only for the two List fields, and the second is false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId = (fieldId%10);
			if ((localFieldId == 0)) {
				if ((fieldId == 10717440)) {
                    return new XmlManagedMsg.Fdef("isPackagesExist", XmlManagedMsg.PrimitiveType.Boolean, ((uint)(10717440)), ((bool)(false)), ((bool)(false)));
                }
			}
			if ((localFieldId == 5)) {
				if ((fieldId == 16129255)) {
                    return new XmlManagedMsg.Fdef("excludePackages", XmlManagedMsg.PrimitiveType.Int32, ((uint)(16129255)), ((bool)(true)), ((bool)(false)));
                }
			}
			if ((localFieldId == 7)) {
				if ((fieldId == 10091897)) {
					return new XmlManagedMsg.Fdef("installPackageInfo", XmlManagedMsg.PrimitiveType.Message, ((uint)(10091897)), ((bool)(true)), ((bool)(false)));
                }
			}
			return base.getFieldDef(fieldId);
		}
		
        /// <summary>
        /// Starts from the base list and appends this class's three descriptors. The order is
        /// isPackagesExist, installPackageInfo, excludePackages, which differs from the declaration
        /// order, so code that relies on position gets the inherited fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> localFdefs = base.getAllFields();
			localFdefs.Add(new XmlManagedMsg.Fdef("isPackagesExist", XmlManagedMsg.PrimitiveType.Boolean, ((uint)(10717440)), ((bool)(false)), ((bool)(false))));
			localFdefs.Add(new XmlManagedMsg.Fdef("installPackageInfo", XmlManagedMsg.PrimitiveType.Message, ((uint)(10091897)), ((bool)(true)), ((bool)(false))));
			localFdefs.Add(new XmlManagedMsg.Fdef("excludePackages", XmlManagedMsg.PrimitiveType.Int32, ((uint)(16129255)), ((bool)(true)), ((bool)(false))));
			return localFdefs;
		}
		
        /// <summary>
        /// Recreates the attributes declared on each property so the generic layer can read them
        /// without reflection. Asking a known field for an attribute it does not carry returns
        /// null; for example, XmlElementAttribute on isPackagesExist returns null, not a base
        /// lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localFieldId = (fieldId%10);
			if ((localFieldId == 0)) {
				if ((fieldId == 10717440)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1744833885L
                            };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10717440);
						default:
							return null;
					}
                }
			}
			if ((localFieldId == 5)) {
				if ((fieldId == 16129255)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Rebuilds the element name and unqualified form exactly as declared
                            // on excludePackages.
                            return new System.Xml.Serialization.XmlElementAttribute("excludePackages") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1744833244L
                            };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16129255);
						default:
							return null;
					}
                }
			}
			if ((localFieldId == 7)) {
				if ((fieldId == 10091897)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("installPackageInfo") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The list attribute names the element type as a string, in the same
                            // form as the declaration on the property.
                            return new XmlManagedMsg.ListAttribute("EvveTix.InstallPackageInfo");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1744832679L
                            };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10091897);
						default:
							return null;
					}
                }
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
        /// <summary>
        /// Mirrors the four class-level attributes, including the TMMsg_ root name with an empty
        /// namespace. Any other attribute kind returns null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(201713913);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InstallPackageListResp") {
                    Namespace="", IsNullable=false
                };
			}
			return null;
		}
    }
    
    /// <summary>
    /// License record made of two integer codes and a name, all serialized as XML attributes on the
    /// TMMsg_LicInfo root.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(203186228)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LicInfo", Namespace="", IsNullable=false)]
    public class LicInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Value-type fields default to 0. Only the matching FieldSpecified flag shows whether a 0
        /// was actually assigned.
        /// </summary>
        private int licenseTypeField;

        private int appTypeField;

        private string licenseNameField;

        /// <summary>
        /// Same set-flag rule as the other classes: these start false and become true on any
        /// assignment through the property.
        /// </summary>
        private bool licenseTypeFieldSpecified = false;

        private bool appTypeFieldSpecified = false;

        private bool licenseNameFieldSpecified = false;

        /// <summary>
        /// Serialized as an attribute, and exposed to the generic layer under the ProtoMember id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832681L)]
        [XmlManagedMsg.ProtoMember(13270811)]
        public int licenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.licenseTypeFieldSpecified = true;
            }
        }
        
        public bool islicenseTypeSet {
            get {
                return this.licenseTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another integer attribute, with a separate id and flag so it can be set on its own
        /// without licenseType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832860L)]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute. XmlSerializer writes no attribute while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832682L)]
        [XmlManagedMsg.ProtoMember(13068908)]
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                // A null assignment still marks the name as set.
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }
        
        public bool islicenseNameSet {
            get {
                return this.licenseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor carrying the number that also appears in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LicInfo", "EvveTix", 203186228);
        }
        
        /// <summary>
        /// Both integer ids end in 1 (13270811 % 10 = 1 and 11371771 % 10 = 1), so both are
        /// compared inside the same group. licenseName's 13068908 ends in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localFieldId = (fieldId%10);
            if ((localFieldId == 1))
            {
                if ((fieldId == 13270811)) {
                    fieldValue = ((int)(this.licenseType));
                    return this.licenseTypeFieldSpecified;
                }
                if ((fieldId == 11371771)) {
                    fieldValue = ((int)(this.appType));
                    return this.appTypeFieldSpecified;
                }
            }
            if ((localFieldId == 8)) {
                if ((fieldId == 13068908)) {
                    // Unlike the list and message fields, a null string is not replaced. A name
                    // assigned as null comes back as null with a true return.
                    fieldValue = ((string)(this.licenseName));
                    return this.licenseNameFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The int casts are unboxing conversions, so a boxed long or a null value throws instead
        /// of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localFieldId = (fieldId%10);
            if ((localFieldId == 1))
            {
                if ((fieldId == 13270811)) {
                    this.licenseType = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 11371771)) {
                    this.appType = ((int)(fieldValue));
                    return;
                }
            }
            if ((localFieldId == 8))
            {
                if ((fieldId == 13068908)) {
                    this.licenseName = ((string)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFieldId = (fieldId%10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localFieldId = (fieldId%10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int localFieldId = (fieldId%10);
            return null;
        }
        
        public override  object getMapValueInstance(int fieldId) {
            int localFieldId = (fieldId%10);
            return null;
        }
        
        /// <summary>
        /// Maps the three attribute names to their ids. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "licenseType":
                    return 13270811;
                case "appType":
                    return 11371771;
                case "licenseName":
                    return 13068908;
            }
            return base.getNameToFieldId(fieldName);
        }
		
        /// <summary>
        /// All three descriptors have false in both flags, which matches the absence of list
        /// fields. Ids not matched here are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId = (fieldId%10);
            if ((localFieldId == 1))
            {
                if ((fieldId == 13270811)) {
                    return new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.Int32, ((uint)(13270811)), ((bool)(false)), ((bool)(false)));
                }
                if ((fieldId == 11371771)) {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, ((uint)(11371771)), ((bool)(false)), ((bool)(false)));
                }
            }
            if ((localFieldId == 8))
            {
                if ((fieldId == 13068908)) {
                    return new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.String, ((uint)(13068908)), ((bool)(false)), ((bool)(false)));
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends licenseType, appType and licenseName after the inherited descriptors, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> localFdefs = base.getAllFields();
            localFdefs.Add(new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.Int32, ((uint)(13270811)), ((bool)(false)), ((bool)(false))));
            localFdefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, ((uint)(11371771)), ((bool)(false)), ((bool)(false))));
            localFdefs.Add(new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.String, ((uint)(13068908)), ((bool)(false)), ((bool)(false))));
            return localFdefs;
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers XmlAttributeAttribute,
        /// LocaleMsgAttribute and ProtoMember. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localFieldId = (fieldId%10);
            if ((localFieldId == 1))
            {
                if ((fieldId == 13270811)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1744832681L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13270811);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 11371771)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1744832860L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11371771);
                        default:
                            return null;
                    }
                }
            }
            if ((localFieldId == 8))
            {
                if ((fieldId == 13068908)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1744832682L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13068908);
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for the TMMsg_LicInfo root. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(203186228);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicInfo") {
                        Namespace="", IsNullable=false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps one nested LicInfo message together with an integer platform code, under the
    /// TMMsg_LicInfoEx root.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(210054151)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LicInfoEx", Namespace="", IsNullable=false)]
    public class LicInfoEx : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a reference to another message, and stays null until assigned.
        /// </summary>
        private LicInfo licenseField;

        private int platformTypeField;

        private bool licenseFieldSpecified = false;

        private bool platformTypeFieldSpecified = false;

        /// <summary>
        /// XmlElementAttribute has no name here, so XmlSerializer names the child element after the
        /// property, license. The nested LicInfo values then appear as attributes on that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835178L)]
        [XmlManagedMsg.ProtoMember(15762497)]
        public LicInfo license {
            get {
                return this.licenseField;
            }
            set {
                this.licenseField = value;
                this.licenseFieldSpecified = true;
            }
        }
        
        public bool islicenseSet {
            get {
                return this.licenseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer attribute. It defaults to 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835179L)]
        [XmlManagedMsg.ProtoMember(4586061)]
        public int platformType {
            get {
                return this.platformTypeField;
            }
            set {
                this.platformTypeField = value;
                this.platformTypeFieldSpecified = true;
            }
        }

        public bool isplatformTypeSet {
            get {
                return this.platformTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LicInfoEx", "EvveTix", 210054151);
        }
        
        /// <summary>
        /// platformType's 4586061 % 10 = 1 and license's 15762497 % 10 = 7, so each is found in a
        /// different group.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localFieldId = (fieldId%10);
            if ((localFieldId == 1))
            {
                if ((fieldId == 4586061)) {
                    fieldValue = ((int)(this.platformType));
                    return this.platformTypeFieldSpecified;
                }
            }
            if ((localFieldId == 7))
            {
                if ((fieldId == 15762497)) {
                    // A missing nested license gives the caller a new, empty LicInfo and false,
                    // not null.
                    if ((this.license == null)) {
                        fieldValue = new LicInfo();
                        return false;
                    }
                    fieldValue = this.license;
                    return this.licenseFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so that the flags are updated, with the same exact-type
        /// casting rules as the other classes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localFieldId = (fieldId%10);
            if ((localFieldId == 1))
            {
                if ((fieldId == 4586061)) {
                    this.platformType = ((int)(fieldValue));
                    return;
                }
            }
            if ((localFieldId == 7))
            {
                if ((fieldId == 15762497)) {
                    // The reference cast lets null through, which stores null and marks the field
                    // set. getFieldValue then reports it as unset.
                    this.license = ((LicInfo)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFieldId = (fieldId%10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The nested license is a single message, not a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localFieldId = (fieldId%10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int localFieldId = (fieldId%10);
            return null;
        }
        
        public override  object getMapValueInstance(int fieldId) {
            int localFieldId = (fieldId%10);
            return null;
        }
        
        /// <summary>
        /// Property names map to their ids, and unknown names are handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "license":
                    return 15762497;
                case "platformType":
                    return 4586061;
            }
            return base.getNameToFieldId(fieldName);
        }
		
        /// <summary>
        /// license is described as a Message with a false first flag, unlike the list fields of
        /// InstallPackageListResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId = (fieldId%10);
            if ((localFieldId == 1))
            {
                if ((fieldId == 4586061)) {
                    return new XmlManagedMsg.Fdef("platformType", XmlManagedMsg.PrimitiveType.Int32, ((uint)(4586061)), ((bool)(false)), ((bool)(false)));
                }
            }
            if ((localFieldId == 7))
            {
                if ((fieldId == 15762497)) {
                    return new XmlManagedMsg.Fdef("license", XmlManagedMsg.PrimitiveType.Message, ((uint)(15762497)), ((bool)(false)), ((bool)(false)));
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// platformType is appended before license, which is the reverse of the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> localFdefs = base.getAllFields();
            localFdefs.Add(new XmlManagedMsg.Fdef("platformType", XmlManagedMsg.PrimitiveType.Int32, ((uint)(4586061)), ((bool)(false)), ((bool)(false))));
            localFdefs.Add(new XmlManagedMsg.Fdef("license", XmlManagedMsg.PrimitiveType.Message, ((uint)(15762497)), ((bool)(false)), ((bool)(false))));
            return localFdefs;
        }

        /// <summary>
        /// Attribute lookup by field: platformType answers as an XML attribute and license as an
        /// element. A kind that does not apply to a field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localFieldId = (fieldId%10);
            if ((localFieldId == 1))
            {
                if ((fieldId == 4586061)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1744835179L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4586061);
                        default:
                            return null;
                    }
                }
            }
            if ((localFieldId == 7))
            {
                if ((fieldId == 15762497)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The rebuilt element attribute omits a name, like the declaration on
                            // license, so the property name is used.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1744835178L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15762497);
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for the TMMsg_LicInfoEx root. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(210054151);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicInfoEx") {
                        Namespace="", IsNullable=false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request holding a platform code and a client entity from the CvEntitiesMsg namespace, under
    /// the TMMsg_GetConsumedLicenseListReq root.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215714941)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseListReq", Namespace="", IsNullable=false)]
    public class GetConsumedLicenseListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Uses the same id, 4586061, as LicInfoEx.platformType. The lookups are per-class
        /// overrides, so the shared number does not collide.
        /// </summary>
        private int platformTypeField;

        /// <summary>
        /// Nested message from another namespace, null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;

        private bool platformTypeFieldSpecified = false;

        private bool clientEntityFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833886L)]
        [XmlManagedMsg.ProtoMember(4586061)]
        public int platformType {
            get {
                return this.platformTypeField;
            }
            set {
                this.platformTypeField = value;
                this.platformTypeFieldSpecified = true;
            }
        }

        public bool isplatformTypeSet {
            get {
                return this.platformTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unnamed XmlElementAttribute, so the child element is named clientEntity after the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832684L)]
        [XmlManagedMsg.ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetConsumedLicenseListReq", "EvveTix", 215714941);
        }
        
        /// <summary>
        /// 4586061 % 10 = 1 selects platformType, and 6586254 % 10 = 4 selects clientEntity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localFieldId = (fieldId%10);
            if ((localFieldId == 1))
            {
                if ((fieldId == 4586061)) {
                    fieldValue = ((int)(this.platformType));
                    return this.platformTypeFieldSpecified;
                }
            }
            if ((localFieldId == 4))
            {
                if ((fieldId == 6586254)) {
                    // A null client entity is reported as a new empty ClientEntity with false, so
                    // callers do not need a null check.
                    if ((this.clientEntity == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.clientEntity;
                    return this.clientEntityFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Same dispatch as getFieldValue. Assigning through the properties marks the written field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localFieldId = (fieldId%10);
            if ((localFieldId == 1))
            {
                if ((fieldId == 4586061)) {
                    this.platformType = ((int)(fieldValue));
                    return;
                }
            }
            if ((localFieldId == 4))
            {
                if ((fieldId == 6586254)) {
                    // A null passes this cast and marks clientEntity set, while getFieldValue
                    // still reports it as unset.
                    this.clientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFieldId = (fieldId%10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields are declared here, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localFieldId = (fieldId%10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int localFieldId = (fieldId%10);
            return null;
        }

        public override  object getMapValueInstance(int fieldId) {
            int localFieldId = (fieldId%10);
            return null;
        }
        
        /// <summary>
        /// Name lookup for the two request fields. Unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "platformType":
                    return 4586061;
                case "clientEntity":
                    return 6586254;
            }
            return base.getNameToFieldId(fieldName);
        }
		
        /// <summary>
        /// platformType is described as Int32 and clientEntity as Message, both with false flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId = (fieldId%10);
            if ((localFieldId == 1))
            {
                if ((fieldId == 4586061)) {
                    return new XmlManagedMsg.Fdef("platformType", XmlManagedMsg.PrimitiveType.Int32, ((uint)(4586061)), ((bool)(false)), ((bool)(false)));
                }
            }
            if ((localFieldId == 4))
            {
                if ((fieldId == 6586254)) {
                    return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Message, ((uint)(6586254)), ((bool)(false)), ((bool)(false)));
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, followed by platformType and then clientEntity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> localFdefs = base.getAllFields();
            localFdefs.Add(new XmlManagedMsg.Fdef("platformType", XmlManagedMsg.PrimitiveType.Int32, ((uint)(4586061)), ((bool)(false)), ((bool)(false))));
            localFdefs.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Message, ((uint)(6586254)), ((bool)(false)), ((bool)(false))));
            return localFdefs;
        }

        /// <summary>
        /// platformType returns attribute-style metadata, and clientEntity returns element-style
        /// metadata with unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localFieldId = (fieldId%10);
            if ((localFieldId == 1))
            {
                if ((fieldId == 4586061)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1744833886L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4586061);
                        default:
                            return null;
                    }
                }
            }
            if ((localFieldId == 4))
            {
                if ((fieldId == 6586254)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1744832684L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6586254);
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for the TMMsg_GetConsumedLicenseListReq root. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(215714941);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseListReq") {
                        Namespace="", IsNullable=false
                    };
            }
            return null;
        }
    }
}
