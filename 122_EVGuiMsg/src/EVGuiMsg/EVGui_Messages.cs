/*
 * Defines four message types derived from ProcessingInfoBase: VMSizeInfo, RoleInfo, GuestOSInfo
 * and StagingStorage. Each one exposes its values in two ways: as typed properties that serialize
 * as XML attributes, and as a lookup interface keyed by integer field ids (read, write, describe,
 * list, name-to-id, attributes). Every property setter also raises a public Specified flag, and
 * getFieldValue returns that flag, so a field counts as present only once it has been assigned,
 * even if the assigned value equals the type's default. Id lookups first switch on the id's last
 * decimal digit and then compare the full id; any id not matched is passed to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    
    /// <summary>
    /// Describes a VM's size as six attribute fields: memory in MB, disk count, CPU count, name, id
    /// and a UEFI flag. The id 227711014 appears three times and must stay the same in all three
    /// places: in the ProtoClass attribute, in getClassDef and in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(227711014)]
    [System.Xml.Serialization.XmlRoot("EVGui_VMSizeInfo", Namespace="", IsNullable=false)]
    public class VMSizeInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Presence flags, one per field, all false on construction. Only the property setters set
        /// them to true, and no shown code sets them back to false. The flags are public, so
        /// writing one directly is the only way shown to mark a field unset again.
        /// </summary>
        public bool memoryInMBFieldSpecified = false;
        public bool numOfDisksFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool numOfCpuFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool isUEFICompatibleFieldSpecified = false;
        
        /// <summary>
        /// Backing fields. Code that writes these directly (rather than through the properties)
        /// leaves the matching Specified flag untouched, so getFieldValue will still report the
        /// field as absent.
        /// </summary>
        private int memoryInMBField;
        
        private int numOfDisksField;
        
        private string nameField;
        
        private int numOfCpuField;
        
        private string idField;
        
        private bool isUEFICompatibleField;
        
        /// <summary>
        /// Assigning any value, including 0, marks the field present. Example: after memoryInMB =
        /// 0, getFieldValue(5057051, ref v) sets v to boxed 0 and returns true; on a fresh instance
        /// it sets v to 0 and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492698)]
        [XmlManagedMsg.ProtoMember(5057051)]
        public int memoryInMB
        {
            get
            {
                return this.memoryInMBField;
            }
            set
            {
                this.memoryInMBField = value;
                this.memoryInMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag. The setter is empty, so assigning true or false here is
        /// silently ignored; to clear the flag, write memoryInMBFieldSpecified itself.
        /// </summary>
        public bool ismemoryInMBSet
        {
            get
            {
                return this.memoryInMBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as memoryInMB: a plain int with no range check, so negative disk counts are
        /// stored as given, and any assignment sets numOfDisksFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492699)]
        [XmlManagedMsg.ProtoMember(12566649)]
        public int numOfDisks
        {
            get
            {
                return this.numOfDisksField;
            }
            set
            {
                this.numOfDisksField = value;
                this.numOfDisksFieldSpecified = true;
            }
        }
        
        public bool isnumOfDisksSet
        {
            get
            {
                return this.numOfDisksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null assignment is stored and still counts as set, so isnameSet can be true while name
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492695)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 8601707, ends in 7 like name's id 3373707, so both are resolved inside the same
        /// case 7 branch of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492697)]
        [XmlManagedMsg.ProtoMember(8601707)]
        public int numOfCpu
        {
            get
            {
                return this.numOfCpuField;
            }
            set
            {
                this.numOfCpuField = value;
                this.numOfCpuFieldSpecified = true;
            }
        }
        
        public bool isnumOfCpuSet
        {
            get
            {
                return this.numOfCpuFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The shortest field id, 3355, still ends in 5, so it is routed to case 5 like the others
        /// of that digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492696)]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other five properties, this one carries no LocaleMsgAttribute. Assigning
        /// false still marks it present, which is how an explicit false is told apart from "never
        /// set".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12342833)]
        public bool isUEFICompatible
        {
            get
            {
                return this.isUEFICompatibleField;
            }
            set
            {
                this.isUEFICompatibleField = value;
                this.isUEFICompatibleFieldSpecified = true;
            }
        }
        
        public bool isisUEFICompatibleSet
        {
            get
            {
                return this.isUEFICompatibleFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Returns a new Cdef on each call, built from the class name, the namespace and the same
		/// class id declared on the type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VMSizeInfo", "EVGuiMsg", 227711014);
		}
		
		/// <summary>
		/// Returns whether the field was set, not whether the id was recognized. For a known id,
		/// fieldValue is always overwritten (boxed for int and bool) even when the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// The last digit narrows the search before the exact comparison. Example: 12566649 %
			// 10 = 9, giving case 9, then an exact match. A negative id gives a negative remainder
			// in C#, matches no case and goes to the base class.
			switch (fieldId % 10)
			{
				case 1:
                    if (fieldId == 5057051)
					{
						fieldValue = this.memoryInMB;
						return this.memoryInMBFieldSpecified;
					}
					break;
				// The ids ending in 3 and 7 are tested by exact value, so an id such as 13 lands
				// in this branch and fails the check, then falls through to the base class.
				case 3:
                    if (fieldId == 12342833)
					{
						fieldValue = this.isUEFICompatible;
						return this.isUEFICompatibleFieldSpecified;
					}
					break;
				case 5:
                    if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 7:
                    if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
                    if (fieldId == 8601707)
					{
						fieldValue = this.numOfCpu;
						return this.numOfCpuFieldSpecified;
					}
					break;
				case 9:
                    if (fieldId == 12566649)
					{
						fieldValue = this.numOfDisks;
						return this.numOfDisksFieldSpecified;
					}
					break;
			}
			// Unmatched ids reach this point, including every id whose last digit is 0, 2, 4, 6 or
			// 8. ProcessingInfoBase then decides both the value and the return flag.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
        /// <summary>
        /// Each branch assigns through the property, not the backing field, so it also sets the
        /// Specified flag. An object of the wrong runtime type throws InvalidCastException. A null
        /// passed for an int or bool field throws NullReferenceException on unboxing, while null
        /// for a string field is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
                    if (fieldId == 5057051)
					{
						this.memoryInMB = ((int) fieldValue);
						return ;
					}
					break;
				case 3:
                    if (fieldId == 12342833)
					{
						this.isUEFICompatible = ((bool) fieldValue);
						return ;
					}
					break;
				case 5:
                    if (fieldId == 3355)
					{
						this.id = ((string) fieldValue);
						return ;
					}
					break;
				case 7:
                    if (fieldId == 3373707)
					{
						this.name = ((string) fieldValue);
						return ;
					}
                    if (fieldId == 8601707)
					{
						this.numOfCpu = ((int) fieldValue);
						return ;
					}
					break;
				case 9:
                    if (fieldId == 12566649)
					{
						this.numOfDisks = ((int) fieldValue);
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This type has no map-valued fields, so every map entry is handed to ProcessingInfoBase
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return ;
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, since none of the fields
		/// here are collections or nested messages. The same holds for the two map instance methods
		/// below.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive against the property names. For example,
		/// "memoryInMB" maps to 5057051, but "MemoryInMB" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
                case "memoryInMB":
                    return 5057051;
                case "numOfDisks":
                    return 12566649;
                case "name":
                    return 3373707;
                case "numOfCpu":
                    return 8601707;
                case "id":
                    return 3355;
                case "isUEFICompatible":
                    return 12342833;
            }
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a fresh Fdef on each call. The name, primitive type and id must match both
		/// getAllFields and the property's ProtoMember id, or lookups by name and by id will
		/// disagree.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
                    if (fieldId == 5057051)
					{
						return new XmlManagedMsg.Fdef("memoryInMB", XmlManagedMsg.PrimitiveType.INT32, 5057051, false, false);
					}
					break;
				case 3:
                    if (fieldId == 12342833)
					{
						return new XmlManagedMsg.Fdef("isUEFICompatible", XmlManagedMsg.PrimitiveType.BOOL, 12342833, false, false);
					}
					break;
				case 5:
                    if (fieldId == 3355)
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
					}
					break;
				case 7:
                    if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
                    if (fieldId == 8601707)
					{
						return new XmlManagedMsg.Fdef("numOfCpu", XmlManagedMsg.PrimitiveType.INT32, 8601707, false, false);
					}
					break;
				case 9:
                    if (fieldId == 12566649)
					{
						return new XmlManagedMsg.Fdef("numOfDisks", XmlManagedMsg.PrimitiveType.INT32, 12566649, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the base class's list first and appends this class's six fields in declaration
		/// order. Base fields therefore always come before derived ones in the result.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new XmlManagedMsg.Fdef("memoryInMB", XmlManagedMsg.PrimitiveType.INT32, 5057051, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("numOfDisks", XmlManagedMsg.PrimitiveType.INT32, 12566649, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("numOfCpu", XmlManagedMsg.PrimitiveType.INT32, 8601707, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("isUEFICompatible", XmlManagedMsg.PrimitiveType.BOOL, 12342833, false, false));
            return fieldDefs;
		}
		
		/// <summary>
		/// For a recognized id, only the XmlAttribute and ProtoMember attributes are rebuilt. Any
		/// other requested kind returns null here instead of being passed to the base class, and
		/// only ids this method does not recognize go to ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
                    if (fieldId == 5057051)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5057051);
							default:
                                return null;
						}
					}
					break;
				case 3:
                    if (fieldId == 12342833)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12342833);
							default:
                                return null;
						}
					}
					break;
				case 5:
                    if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3355);
							default:
                                return null;
						}
					}
					break;
				case 7:
                    if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707);
							default:
                                return null;
						}
					}
                    if (fieldId == 8601707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8601707);
							default:
                                return null;
						}
					}
					break;
				case 9:
                    if (fieldId == 12566649)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12566649);
							default:
                                return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes from constant values. Any other kind returns
		/// null without calling the base class, so ProcessingInfoBase's class attributes are never
		/// reported through this method.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
                case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(227711014);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root element name carries the EVGui_ prefix, unlike the class name in
					// getClassDef. The empty namespace and IsNullable = false match the XmlRoot
					// attribute on the type.
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSizeInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}
    }
    
    /// <summary>
    /// Two string attributes, name and id, under class id 233935460. The field ids 3373707 and 3355
    /// are the same numbers VMSizeInfo uses, so a field id is only meaningful together with its
    /// class.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(233935460)]
    [System.Xml.Serialization.XmlRoot("EVGui_RoleInfo", Namespace="", IsNullable=false)]
    public class RoleInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Both flags start false and are set only by the name and id setters below.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        
        private string nameField;
        
        private string idField;
        
        /// <summary>
        /// A null assignment is stored and still marks the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492701)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its LocaleMsg messageId differs from that of VMSizeInfo.id even though the ProtoMember
        /// id is the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492700)]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Must carry the same id as the ProtoClass attribute and getClassAttribute (233935460).
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RoleInfo", "EVGuiMsg", 233935460);
		}
		
		/// <summary>
		/// Only last digits 5 and 7 are handled, because the two ids end in 5 and 7. An id such as
		/// 5057051, which is memoryInMB in VMSizeInfo, goes straight to the base class here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
                    if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 7:
                    if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
        /// <summary>
        /// Both fields are strings, so a non-string value throws InvalidCastException, while null
        /// is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
                    if (fieldId == 3355)
					{
						this.id = ((string) fieldValue);
						return ;
					}
					break;
				case 7:
                    if (fieldId == 3373707)
					{
						this.name = ((string) fieldValue);
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// There are no map fields, so every entry is delegated to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return ;
		}
		
		/// <summary>
		/// Null for every id, since both fields are plain strings.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Case-sensitive exact match on "name" and "id"; anything else is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Both entries are STRING with the two trailing flags false, the same as in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
                    if (fieldId == 3355)
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
					}
					break;
				case 7:
                    if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends name and then id after the base class's fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            return fieldDefs;
		}
		
		/// <summary>
		/// For the two known ids, kinds other than XmlAttribute and ProtoMember return null rather
		/// than deferring to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
                    if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3355);
							default:
                                return null;
						}
					}
					break;
				case 7:
                    if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707);
							default:
                                return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns null for any kind outside the four listed, without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
                case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(233935460);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_RoleInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}
    }
    
    /// <summary>
    /// Same shape as RoleInfo, with two string attributes under the field ids 3373707 and 3355. It
    /// differs only in class id 234579050, root name EVGui_GuestOSInfo and its LocaleMsg message
    /// ids.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(234579050)]
    [System.Xml.Serialization.XmlRoot("EVGui_GuestOSInfo", Namespace="", IsNullable=false)]
    public class GuestOSInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Presence flags, raised only by the setters below.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        
        private string nameField;
        
        private string idField;
        
        /// <summary>
        /// Setting null still sets nameFieldSpecified, so "present" does not imply "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492703)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter marks the field present whatever string is given, including an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492702)]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// The id must stay equal to the ProtoClass value on the type and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GuestOSInfo", "EVGuiMsg", 234579050);
		}
		
		/// <summary>
		/// The last digit selects case 5 for id 3355 and case 7 for name 3373707. Every other id is
		/// answered by ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
                    if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 7:
                    if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
        /// <summary>
        /// Writes go through the properties so that the presence flags are raised. A value that is
        /// not a string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
                    if (fieldId == 3355)
					{
						this.id = ((string) fieldValue);
						return ;
					}
					break;
				case 7:
                    if (fieldId == 3373707)
					{
						this.name = ((string) fieldValue);
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields of its own; delegates unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return ;
		}
		
		/// <summary>
		/// Null for all ids; neither field needs an element instance.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// "name" maps to 3373707 and "id" to 3355; any other spelling, including a different case,
		/// goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Must stay consistent with getAllFields and the ProtoMember ids on the properties.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
                    if (fieldId == 3355)
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
					}
					break;
				case 7:
                    if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's fields come first, then name and id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            return fieldDefs;
		}
		
		/// <summary>
		/// Only XmlAttribute and ProtoMember are rebuilt for the known ids; other kinds return
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
                    if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3355);
							default:
                                return null;
						}
					}
					break;
				case 7:
                    if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707);
							default:
                                return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Supports exactly four class-level kinds; any other request returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
                case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(234579050);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GuestOSInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}
    }
    
    /// <summary>
    /// Holds a single string attribute, name, under class id 228845024 and root element
    /// EVGui_StagingStorage.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(228845024)]
    [System.Xml.Serialization.XmlRoot("EVGui_StagingStorage", Namespace="", IsNullable=false)]
    public class StagingStorage : ProcessingInfoBase
    {
        /// <summary>
        /// Becomes true only through the name setter.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        private string nameField;
        
        /// <summary>
        /// Any assignment, including null, marks the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492704)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Keep this id equal to the ProtoClass attribute on the type and the value in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StagingStorage", "EVGuiMsg", 228845024);
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Computes the same last-digit key that the other classes compute inline. Here only 7
			// is handled, for 3373707; every other id, and any negative id, goes to the base
			// class.
			int key_field = fieldId % 10;
			
			switch (key_field)
			{
				case 7:
                    if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
        /// <summary>
        /// Casts to string, so a non-string value throws InvalidCastException. Routing through the
        /// property raises nameFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			int key_field = fieldId % 10;
			
			switch (key_field)
			{
				case 7:
                    if (fieldId == 3373707)
					{
						this.name = ((string) fieldValue);
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields; every entry is passed to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return ;
		}
		
		/// <summary>
		/// Returns null for every id, since name is a plain string.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Only the exact string "name" is resolved here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
                case "name":
                    return 3373707;
            }
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns a STRING definition for 3373707 and otherwise defers to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int key_field = fieldId % 10;
			
			switch (key_field)
			{
				case 7:
                    if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the single name entry after the base class's fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            return fieldDefs;
		}
		
		/// <summary>
		/// For id 3373707, only XmlAttribute and ProtoMember are returned; other kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int key_field = fieldId % 10;
			
			switch (key_field)
			{
				case 7:
                    if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707);
							default:
                                return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns null for any kind outside the four listed, without calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
                case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(228845024);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_StagingStorage"){Namespace="", IsNullable=false};
			}
			return null;
		}
    }
}
