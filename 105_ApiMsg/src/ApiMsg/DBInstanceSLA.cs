/*
 * Defines a message carrying three optional numeric values (totalBackupSize, totalInstances,
 * status) that serialize as XML attributes and as numbered proto members. Each value has a private
 * field and a flag that only the value's property setter raises, so a caller can tell an assigned
 * zero from a value that was never set. Callers read, write and describe fields by numeric id. Ids
 * are first sorted by their last decimal digit and then matched exactly, and any id or name not
 * matched here goes to ProcessingInfoBase. getNameToFieldId turns property names into those ids,
 * and getFieldDef, getAllFields and the attribute methods return metadata that mirrors the
 * attributes declared on the class and properties.
 */
namespace ApiMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 1991896309 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute, so a change here has to be made in all
    /// three places.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(1991896309)]
    [XmlRoot("Api_DBInstanceSLA", Namespace="", IsNullable=false)]
    public class DBInstanceSLA : ProcessingInfoBase {
        /// <summary>
        /// Starts at 0, so a read of totalBackupSize before any assignment returns 0 while the flag
        /// below stays false.
        /// </summary>
        private long totalBackupSizeField;

        /// <summary>
        /// Becomes true only through the totalBackupSize setter. Being private, it is out of reach
        /// of the base class, and no shown code resets it, so once set it stays set.
        /// </summary>
        private bool totalBackupSizeFieldSpecified = false;

        private int totalInstancesField;

        private bool totalInstancesFieldSpecified = false;

        private int statusField;

        private bool statusFieldSpecified = false;

        
        /// <summary>
        /// The proto number 15043399 is also the field id used by every id-based method below, so
        /// it must be changed in all of them together or that method will route the id to the base
        /// class.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15043399)]
        public long totalBackupSize {
	    get { return this.totalBackupSizeField; }
	    // Raising the flag even when the value is 0 is what lets getFieldValue report an explicit
	    // zero as set.
	    set {
	        this.totalBackupSizeField = value;
	        this.totalBackupSizeFieldSpecified = true;
	    }
        }
        
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any value assigned to it, so the flag
        /// moves only when totalBackupSize is assigned.
        /// </summary>
        public bool istotalBackupSizeSet {
            get { return this.totalBackupSizeFieldSpecified; }
	    set {}
        }

        [XmlAttribute()]
        [ProtoMember(10465178)]
        public int totalInstances {
	    get { return this.totalInstancesField; }
	    set {
	        this.totalInstancesField = value;
	        this.totalInstancesFieldSpecified = true;
	    }
        }
        
        
        public bool istotalInstancesSet {
            get { return this.totalInstancesFieldSpecified; }
	    set {}
        }

        [XmlAttribute()]
        [ProtoMember(13488114)]
        public int status {
	    get { return this.statusField; }
	    set {
	        this.statusField = value;
	        this.statusFieldSpecified = true;
	    }
        }
        
        
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
	    set {}
        }

        /// <summary>
        /// Returns the class name, namespace and the same number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBInstanceSLA", "ApiMsg", 1991896309);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the set flag, so an unset field
        /// still yields its default value but returns false. The remainder only picks a bucket and
        /// the inner switch needs an exact match. For example, 10465178 % 10 = 8 leads to
        /// totalInstances, while another id ending in 8 leaves the bucket and goes to the base
        /// class. A negative id gives a negative remainder in C#, which lands in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                // 13488114 % 10 = 4, the only id of this class ending in 4.
                case 4: {
                    switch (fieldId) {
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            break;
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 10465178:
                            fieldValue = this.totalInstances;
                            return this.totalInstancesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                }
                // 15043399 % 10 = 9. fieldValue receives a boxed long here, not an int.
                case 9: {
                    switch (fieldId) {
                        case 15043399:
                            fieldValue = this.totalBackupSize;
                            return this.totalBackupSizeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Ids this class does not own, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the set flag becomes true. The casts unbox exactly:
        /// passing a boxed long for status or totalInstances, or a boxed int for totalBackupSize,
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
         {
                    switch (fieldId) {
                        case 13488114:
                            this.status = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                }
                case 8:
         {
                    switch (fieldId) {
                        case 10465178:
                            this.totalInstances = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                }
                case 9:
         {
                    switch (fieldId) {
                        case 15043399:
                            this.totalBackupSize = ((long)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                }
                default:
                    break;
            }
            // Reached only when no case above returned, so unknown ids are handled by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10)
            {
             
		default: {
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    break;
		}
            }
        }

        /// <summary>
        /// No field of this class is a list. Every id returns null, and this method does not
        /// consult the base class, unlike addMapEntryInField.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
             
                      
		default: {
		    return null;
		}
            }
        }

				        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
             
                      
		default: {
		    return null;
		}
            }
        }
        
				        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
             
                     
		default: {
		    return null;
		}
            }
        }
        
        /// <summary>
        /// The string switch compares exactly and is case-sensitive, so "Status" falls to the base
        /// class. The returned ids are the ones accepted by getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalBackupSize":
                    return 15043399;
                 case "totalInstances":
                    return 10465178;
                 case "status":
                    return 13488114;
                default: {
                return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Uses the same last-digit routing as getFieldValue. The type tags follow the property
        /// types: Int64Wrapper for the long and Sint32Wrapper for the two ints.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 4: {
                    switch (fieldId) {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Sint32Wrapper, (ulong)13488114, false, false);
                        default:
		         break;
                     }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 10465178:
                            return new XmlManagedMsg.Fdef("totalInstances", XmlManagedMsg.PrimitiveType.Sint32Wrapper, (ulong)10465178, false, false);
                        default:
		         break;
                     }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 15043399:
                            return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.Int64Wrapper, (ulong)15043399, false, false);
                        default:
		         break;
                     }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's three definitions after the base class's list, so inherited fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listReturn = base.getAllFields();
            listReturn.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.Int64Wrapper, (ulong)15043399, false, false));
            listReturn.Add(new XmlManagedMsg.Fdef("totalInstances", XmlManagedMsg.PrimitiveType.Sint32Wrapper, (ulong)10465178, false, false));
            listReturn.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Sint32Wrapper, (ulong)13488114, false, false));
            return listReturn;
        }   
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, any kind other than
        /// XmlAttribute or ProtoMember returns null rather than asking the base class. Only unknown
        /// ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4: {
                    switch (fieldId) {
                        case 13488114:
                            switch(attributeName) {
                                case AttributeEnum.ForCsXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ForCsProtoMember:
                                    return new ProtoMember(13488114);
                                default:
                                    return null;
                            }
                        default:
		         break;
                     }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 10465178:
                            switch(attributeName) {
                                case AttributeEnum.ForCsXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ForCsProtoMember:
                                    return new ProtoMember(10465178);
                                default:
                                    return null;
                            }
                        default:
		         break;
                     }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 15043399:
                            switch(attributeName) {
                                case AttributeEnum.ForCsXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ForCsProtoMember:
                                    return new ProtoMember(15043399);
                                default:
                                    return null;
                            }
                        default:
		         break;
                     }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the four attributes on the class, with the same root name and settings. Any
        /// other kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ForCsProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ForCsProtoClass:
                    return new ProtoClass(1991896309);
                case AttributeEnum.ForCsSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.ForCsXmlRoot:
                    return new XmlRootAttribute("Api_DBInstanceSLA") {Namespace="", IsNullable=false};
                default: {
                    return null;
                }
            }
   	}
    }
}
