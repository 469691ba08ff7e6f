/*
 * Defines two job-manager message classes: one carries details of a single VM, and the other is a
 * post-backup statistics record that nests one of them. Each class exposes its fields both as
 * typed properties and through integer-keyed accessor overrides. Every property setter stores the
 * value and raises a private flag, and the matching is...Set property reports that flag, so a
 * reader can tell an assigned value from a default one. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first pick a case by fieldId % 10 and then compare the full id, which
 * equals the field's ProtoMember number. Ids they do not match are handed to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id, so a caller can go from name to id to value
 * or definition.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedMsgApp;
using XmlManagedMsgBase;

namespace JobManagerMsg
{
    ///Contains information regarding a VM instance participating in a backup/restore operation
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(360151816L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMVMInfo", Namespace = "", IsNullable = false)]
    public class JMVMInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for vmHost. Each backing field in this class is paired with a bool flag
        /// declared near the end of the class, and only the property setter raises that flag, so
        /// writing this field directly would leave isvmHostSet false.
        /// </summary>
        private string vmHostField;
        
        /// <summary>
        /// Guest size and vmSize are both long, so setFieldValue unboxes them with (long). A boxed
        /// int passed for either one throws InvalidCastException rather than widening.
        /// </summary>
        private long vmGuestSizeField;
        
        private string nextBackupParentClientNameField;
        
        /// <summary>
        /// Like every int field here, this starts at 0. A stored 0 and an unassigned field look the
        /// same through the property, so callers must check isparentClientIdSet to tell them apart.
        /// </summary>
        private int parentClientIdField;
        
        private string parentClientNameField;
        
        private string nextBackupParentSubclientNameField;
        
        private int nextBackupParentClientIdField;
        
        private string parentSubclientNameField;
        
        private int parentSubclientIdField;
        
        private long vmSizeField;
        
        /// <summary>
        /// Holds the enum's zero value until vmStatus is assigned. getFieldDef and getAllFields
        /// describe it as PrimitiveType.ENUM, unlike every other field in this class.
        /// </summary>
        private AppMsg.VmStatusEnum vmStatusField;
        
        private int nextBackupParentSubclientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8275199L)]
        public string  vmHost
        {
            get {return vmHostField ;}
            // The setter raises the flag for any value, including null or an empty string. After
            // any assignment, isvmHostSet stays true for the life of the object, because no code
            // in this class clears it.
            set 
            {
                vmHostField = value;
                this.vmHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vmHost has been assigned through its setter. The empty set accessor
        /// discards whatever is written, so assigning false here does not unmark the field.
        /// </summary>
        public bool isvmHostSet
        {
            get {return vmHostFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3179778L)]
        public long  vmGuestSize
        {
            get {return vmGuestSizeField ;}
            // Assigning 0 still marks the field as set. This lets a reader distinguish an explicit
            // zero size from one that was never supplied.
            set 
            {
                vmGuestSizeField = value;
                this.vmGuestSizeFieldSpecified = true;
            }
        }
        
        public bool isvmGuestSizeSet
        {
            get {return vmGuestSizeFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8831477L)]
        public string  nextBackupParentClientName
        {
            get {return nextBackupParentClientNameField ;}
            set 
            {
                nextBackupParentClientNameField = value;
                this.nextBackupParentClientNameFieldSpecified = true;
            }
        }
        
        public bool isnextBackupParentClientNameSet
        {
            get {return nextBackupParentClientNameFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9722128L)]
        public int  parentClientId
        {
            // Returns the stored id even when it was never assigned, in which case it is 0.
            // getFieldValue pairs this value with the flag so callers can tell the two cases
            // apart.
            get {return parentClientIdField ;}
            set 
            {
                // Order inside the setter does not matter here. The value and flag are written one
                // after the other with no check, so any int, including negative ids, is accepted.
                parentClientIdField = value;
                this.parentClientIdFieldSpecified = true;
            }
        }
        
        public bool isparentClientIdSet
        {
            get {return parentClientIdFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14982464L)]
        public string  parentClientName
        {
            get {return parentClientNameField ;}
            set 
            {
                // A null name is stored and still counted as set. isparentClientNameSet then
                // returns true while the property returns null.
                parentClientNameField = value;
                this.parentClientNameFieldSpecified = true;
            }
        }
        
        public bool isparentClientNameSet
        {
            get {return parentClientNameFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8561111L)]
        public string  nextBackupParentSubclientName
        {
            get {return nextBackupParentSubclientNameField ;}
            set 
            {
                nextBackupParentSubclientNameField = value;
                this.nextBackupParentSubclientNameFieldSpecified = true;
            }
        }
        
        public bool isnextBackupParentSubclientNameSet
        {
            get {return nextBackupParentSubclientNameFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7481093L)]
        public int  nextBackupParentClientId
        {
            get {return nextBackupParentClientIdField ;}
            set 
            {
                nextBackupParentClientIdField = value;
                this.nextBackupParentClientIdFieldSpecified = true;
            }
        }
        
        public bool isnextBackupParentClientIdSet
        {
            get {return nextBackupParentClientIdFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11861676L)]
        public string  parentSubclientName
        {
            get {return parentSubclientNameField ;}
            set 
            {
                parentSubclientNameField = value;
                this.parentSubclientNameFieldSpecified = true;
            }
        }
        
        public bool isparentSubclientNameSet
        {
            get {return parentSubclientNameFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10888572L)]
        public int  parentSubclientId
        {
            get {return parentSubclientIdField ;}
            set 
            {
                parentSubclientIdField = value;
                this.parentSubclientIdFieldSpecified = true;
            }
        }
        
        public bool isparentSubclientIdSet
        {
            get {return parentSubclientIdFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8597336L)]
        public long  vmSize
        {
            get {return vmSizeField ;}
            set 
            {
                // No range check is applied, so negative sizes are stored as given and marked as
                // set.
                vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet
        {
            get {return vmSizeFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(304521L)]
        public AppMsg.VmStatusEnum  vmStatus
        {
            get {return vmStatusField ;}
            set 
            {
                // The enum value is not validated. Any value of the underlying type that reaches
                // this setter is stored and marked as set.
                vmStatusField = value;
                this.vmStatusFieldSpecified = true;
            }
        }
        
        public bool isvmStatusSet
        {
            get {return vmStatusFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4757351L)]
        public int  nextBackupParentSubclientId
        {
            get {return nextBackupParentSubclientIdField ;}
            set 
            {
                nextBackupParentSubclientIdField = value;
                this.nextBackupParentSubclientIdFieldSpecified = true;
            }
        }
        
        public bool isnextBackupParentSubclientIdSet
        {
            get {return nextBackupParentSubclientIdFieldSpecified ;}
            set {}
        }
        
        /// <summary>
        /// Describes this class by name, namespace and numeric id. The id 360151816 matches the
        /// ProtoClass attribute on the class and the value getClassAttribute returns for
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JMVMInfo", "JobManagerMsg", 360151816);
        }
        
        // This code can be used to avoid using reflection in these set field and get field functions.
        // This implementation gives better performance and will be used as an alternative to reflection.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder of the id by 10 picks a case, and the full id is then compared inside
            // it. For example, 8561111 % 10 = 1 leads to case 1, and 3179778 % 10 = 8 leads to
            // case 8. A negative id such as -11 gives -1, which matches no case and goes straight
            // to the base class.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
                // Three ids end in 1: 8561111, 304521 and 4757351. They are tested one after
                // another. The first match sets the out value and returns that field's flag.
                case (1):
                {
                    if (fieldId == 8561111)
                    {
                        fieldValue = this.nextBackupParentSubclientName;
                        // The return value is the set flag, not a success code. A matched field
                        // that was never assigned still places its default or null value in
                        // fieldValue and returns false.
                        return this.nextBackupParentSubclientNameFieldSpecified;
                    }
                    
                    if (fieldId == 304521)
                    {
                        fieldValue = this.vmStatus;
                        return this.vmStatusFieldSpecified;
                    }
                    
                    if (fieldId == 4757351)
                    {
                        fieldValue = this.nextBackupParentSubclientId;
                        return this.nextBackupParentSubclientIdFieldSpecified;
                    }
                    
                    // An id that ends in 1 but is none of the three above leaves the switch here
                    // and is passed to the base class.
                    break;
                }
                case (2):
                {
                    if (fieldId == 10888572)
                    {
                        fieldValue = this.parentSubclientId;
                        return this.parentSubclientIdFieldSpecified;
                    }
                    
                    break;
                }
                case (3):
                {
                    if (fieldId == 7481093)
                    {
                        fieldValue = this.nextBackupParentClientId;
                        return this.nextBackupParentClientIdFieldSpecified;
                    }
                    
                    break;
                }
                case (4):
                {
                    if (fieldId == 14982464)
                    {
                        fieldValue = this.parentClientName;
                        return this.parentClientNameFieldSpecified;
                    }
                    
                    break;
                }
                // Both 11861676 and 8597336 leave remainder 6. No field of this class has
                // remainder 0 or 5, so such ids skip every case and go to the base class.
                case (6):
                {
                    if (fieldId == 11861676)
                    {
                        fieldValue = this.parentSubclientName;
                        return this.parentSubclientNameFieldSpecified;
                    }
                    
                    if (fieldId == 8597336)
                    {
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    
                    break;
                }
                case (7):
                {
                    if (fieldId == 8831477)
                    {
                        fieldValue = this.nextBackupParentClientName;
                        return this.nextBackupParentClientNameFieldSpecified;
                    }
                    
                    break;
                }
                // 3179778 and 9722128 both leave remainder 8. The long vmGuestSize is boxed as
                // long and the int parentClientId as int, so callers must unbox each with its own
                // type.
                case (8):
                {
                    if (fieldId == 3179778)
                    {
                        fieldValue = this.vmGuestSize;
                        return this.vmGuestSizeFieldSpecified;
                    }
                    
                    if (fieldId == 9722128)
                    {
                        fieldValue = this.parentClientId;
                        return this.parentClientIdFieldSpecified;
                    }
                    
                    break;
                }
                case (9):
                {
                    if (fieldId == 8275199)
                    {
                        fieldValue = this.vmHost;
                        return this.vmHostFieldSpecified;
                    }
                    
                    break;
                }
                
            }
            // Ids this class does not own, such as fields declared in ProcessingInfoBase, are
            // resolved by the base implementation. Its result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder dispatch as getFieldValue. Each branch assigns through the
            // property setter, so a successful write also marks the field as set.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
                case (1):
                {
                    if (fieldId == 8561111)
                    {
                        // A null fieldValue casts to a null string without error. The field then
                        // holds null but counts as set.
                        this.nextBackupParentSubclientName = (string) fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 304521)
                    {
                        // The value is unboxed straight to AppMsg.VmStatusEnum. A fieldValue of a
                        // type the runtime cannot unbox to this enum throws InvalidCastException
                        // before anything is stored.
                        this.vmStatus = (AppMsg.VmStatusEnum) fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 4757351)
                    {
                        // Unboxing requires a boxed int. A boxed long such as 5L throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // the field and its flag unchanged.
                        this.nextBackupParentSubclientId = (int) fieldValue;
                        return ;
                    }
                    
                    break;
                }
                case (2):
                {
                    if (fieldId == 10888572)
                    {
                        this.parentSubclientId = (int) fieldValue;
                        return ;
                    }
                    
                    break;
                }
                case (3):
                {
                    if (fieldId == 7481093)
                    {
                        this.nextBackupParentClientId = (int) fieldValue;
                        return ;
                    }
                    
                    break;
                }
                case (4):
                {
                    if (fieldId == 14982464)
                    {
                        this.parentClientName = (string) fieldValue;
                        return ;
                    }
                    
                    break;
                }
                case (6):
                {
                    if (fieldId == 11861676)
                    {
                        this.parentSubclientName = (string) fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 8597336)
                    {
                        // A boxed int such as 5 cannot be unboxed as long and throws
                        // InvalidCastException, so callers writing vmSize by id must pass a long
                        // value such as 5L.
                        this.vmSize = (long) fieldValue;
                        return ;
                    }
                    
                    break;
                }
                case (7):
                {
                    if (fieldId == 8831477)
                    {
                        // Like the other string branches, this accepts null and marks the field as
                        // set. A non-string object throws InvalidCastException.
                        this.nextBackupParentClientName = (string) fieldValue;
                        return ;
                    }
                    
                    break;
                }
                case (8):
                {
                    if (fieldId == 3179778)
                    {
                        this.vmGuestSize = (long) fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 9722128)
                    {
                        this.parentClientId = (int) fieldValue;
                        return ;
                    }
                    
                    break;
                }
                case (9):
                {
                    if (fieldId == 8275199)
                    {
                        this.vmHost = (string) fieldValue;
                        return ;
                    }
                    
                    break;
                }
                
            }
            // Ids this class does not own are forwarded to the base class, which decides whether
            // they are stored or rejected.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because none of this class's fields is a map. Every call
            // falls through to the base class.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
            }
            // Returns null for every id, including ids of inherited fields, because the empty
            // switch matches nothing and the base class is not consulted.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
            }
            // Like getElementInstance, this returns null for every id without consulting the base
            // class.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
            }
            // Returns null for every id, and the base class is not consulted.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            // A C# string switch compares exactly and is case-sensitive, so "VmHost" does not
            // match and goes to the base class. A null name also reaches the default branch
            // instead of throwing.
            switch (fieldName)
            {
                
                case ("vmHost"):
                {
                    fieldId = 8275199;
                    break;
                }
                
                case ("vmGuestSize"):
                {
                    fieldId = 3179778;
                    break;
                }
                
                case ("nextBackupParentClientName"):
                {
                    fieldId = 8831477;
                    break;
                }
                
                case ("parentClientId"):
                {
                    fieldId = 9722128;
                    break;
                }
                
                case ("parentClientName"):
                {
                    fieldId = 14982464;
                    break;
                }
                
                case ("nextBackupParentSubclientName"):
                {
                    fieldId = 8561111;
                    break;
                }
                
                case ("nextBackupParentClientId"):
                {
                    fieldId = 7481093;
                    break;
                }
                
                case ("parentSubclientName"):
                {
                    fieldId = 11861676;
                    break;
                }
                
                case ("parentSubclientId"):
                {
                    fieldId = 10888572;
                    break;
                }
                
                case ("vmSize"):
                {
                    fieldId = 8597336;
                    break;
                }
                
                case ("vmStatus"):
                {
                    fieldId = 304521;
                    break;
                }
                
                case ("nextBackupParentSubclientId"):
                {
                    fieldId = 4757351;
                    break;
                }
                
                default:
                {
                    // Names of inherited fields, or any name not listed above, are resolved by the
                    // base class. Its result is returned directly, skipping the final return
                    // below.
                    return base.getNameToFieldId(fieldName);
                }
            }
            // The returned id is the same number used by ProtoMember, getFieldValue and
            // setFieldValue. Calling getFieldValue(getNameToFieldId("vmSize"), ref v) therefore
            // reaches the vmSize branch through remainder 6.
            return fieldId;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the same remainder-and-compare dispatch. Its
            // entries must agree with getAllFields and getNameToFieldId, or lookups by id and by
            // name would describe the field differently.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
                case (1):
                {
                    if (fieldId == 8561111)
                    {
                        return new Fdef("nextBackupParentSubclientName", PrimitiveType.STRING, 8561111, false, false);
                    }
                    
                    if (fieldId == 304521)
                    {
                        // This is the only field here whose last Fdef flag is true. getAllFields
                        // builds an identical Fdef for vmStatus, so changing one without the other
                        // would make the two descriptions disagree.
                        return new Fdef("vmStatus", PrimitiveType.ENUM, 304521, false, true);
                    }
                    
                    if (fieldId == 4757351)
                    {
                        return new Fdef("nextBackupParentSubclientId", PrimitiveType.INT, 4757351, false, false);
                    }
                    
                    break;
                }
                case (2):
                {
                    if (fieldId == 10888572)
                    {
                        return new Fdef("parentSubclientId", PrimitiveType.INT, 10888572, false, false);
                    }
                    
                    break;
                }
                case (3):
                {
                    if (fieldId == 7481093)
                    {
                        return new Fdef("nextBackupParentClientId", PrimitiveType.INT, 7481093, false, false);
                    }
                    
                    break;
                }
                case (4):
                {
                    if (fieldId == 14982464)
                    {
                        return new Fdef("parentClientName", PrimitiveType.STRING, 14982464, false, false);
                    }
                    
                    break;
                }
                case (6):
                {
                    if (fieldId == 11861676)
                    {
                        return new Fdef("parentSubclientName", PrimitiveType.STRING, 11861676, false, false);
                    }
                    
                    if (fieldId == 8597336)
                    {
                        return new Fdef("vmSize", PrimitiveType.LONG, 8597336, false, false);
                    }
                    
                    break;
                }
                case (7):
                {
                    if (fieldId == 8831477)
                    {
                        return new Fdef("nextBackupParentClientName", PrimitiveType.STRING, 8831477, false, false);
                    }
                    
                    break;
                }
                case (8):
                {
                    if (fieldId == 3179778)
                    {
                        return new Fdef("vmGuestSize", PrimitiveType.LONG, 3179778, false, false);
                    }
                    
                    if (fieldId == 9722128)
                    {
                        return new Fdef("parentClientId", PrimitiveType.INT, 9722128, false, false);
                    }
                    
                    break;
                }
                case (9):
                {
                    if (fieldId == 8275199)
                    {
                        return new Fdef("vmHost", PrimitiveType.STRING, 8275199, false, false);
                    }
                    
                    break;
                }
                
            }
            // Unmatched ids, including those with remainder 0 or 5, get their definition from the
            // base class.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's twelve entries, so
            // inherited definitions come first. The appended order follows the field declarations,
            // not the id order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("vmHost", PrimitiveType.STRING, 8275199, false, false));
            fields.Add(new Fdef("vmGuestSize", PrimitiveType.LONG, 3179778, false, false));
            fields.Add(new Fdef("nextBackupParentClientName", PrimitiveType.STRING, 8831477, false, false));
            fields.Add(new Fdef("parentClientId", PrimitiveType.INT, 9722128, false, false));
            fields.Add(new Fdef("parentClientName", PrimitiveType.STRING, 14982464, false, false));
            fields.Add(new Fdef("nextBackupParentSubclientName", PrimitiveType.STRING, 8561111, false, false));
            fields.Add(new Fdef("nextBackupParentClientId", PrimitiveType.INT, 7481093, false, false));
            fields.Add(new Fdef("parentSubclientName", PrimitiveType.STRING, 11861676, false, false));
            fields.Add(new Fdef("parentSubclientId", PrimitiveType.INT, 10888572, false, false));
            fields.Add(new Fdef("vmSize", PrimitiveType.LONG, 8597336, false, false));
            // Each entry here is a new Fdef equal to what getFieldDef returns for the same id.
            fields.Add(new Fdef("vmStatus", PrimitiveType.ENUM, 304521, false, true));
            fields.Add(new Fdef("nextBackupParentSubclientId", PrimitiveType.INT, 4757351, false, false));
            return fields;
        }

        // This code can be used to avoid using reflection in otherAttribute functions.
        // This implementation gives better performance and will be used as an alternative to reflection.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property without using reflection. Every
            // branch offers only XmlAttributeAttribute and ProtoMember, because each field of this
            // class is serialized as an XML attribute.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
                case (1):
                {
                    if (fieldId == 8561111)
                    {
                        switch (attributeName)
                        {
                            
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                // A new attribute object is created on every call. Callers get a
                                // fresh instance each time, never a shared one.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.ProtoMember):
                            {
                                // The ProtoMember number passed here is the same value as the
                                // field id being matched. Changing one without the other would
                                // make attribute-based and id-based lookups disagree.
                                return new ProtoMember(8561111L);
                            }
                            default:
                            {
                                // When a known field is asked for any other attribute kind, such
                                // as XmlElementAttribute, the answer is null. The base class is
                                // not consulted in that case.
                                return null;
                            }
                        }
                    }
                    
                    if (fieldId == 304521)
                    {
                        switch (attributeName)
                        {
                            
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(304521L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if (fieldId == 4757351)
                    {
                        switch (attributeName)
                        {
                            
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(4757351L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
                case (2):
                {
                    if (fieldId == 10888572)
                    {
                        switch (attributeName)
                        {
                            
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(10888572L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
                case (3):
                {
                    if (fieldId == 7481093)
                    {
                        switch (attributeName)
                        {
                            
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(7481093L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
                case (4):
                {
                    if (fieldId == 14982464)
                    {
                        switch (attributeName)
                        {
                            
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(14982464L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
                case (6):
                {
                    if (fieldId == 11861676)
                    {
                        switch (attributeName)
                        {
                            
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(11861676L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if (fieldId == 8597336)
                    {
                        switch (attributeName)
                        {
                            
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(8597336L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
                case (7):
                {
                    if (fieldId == 8831477)
                    {
                        switch (attributeName)
                        {
                            
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(8831477L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
                case (8):
                {
                    if (fieldId == 3179778)
                    {
                        switch (attributeName)
                        {
                            
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(3179778L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if (fieldId == 9722128)
                    {
                        switch (attributeName)
                        {
                            
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(9722128L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
                case (9):
                {
                    if (fieldId == 8275199)
                    {
                        switch (attributeName)
                        {
                            
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(8275199L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
                
            }
            // Only ids this class does not own reach the base class. A known id never does,
            // whatever attribute is requested.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh copies of the four attributes declared on the class. The ProtoClass
            // number and the XmlRoot name match the attributes above the class declaration.
            switch (attributeName)
            {
                
                case (AttributeEnum.ProtoContract):
                {
                    return new ProtoContract();
                }
                
                case (AttributeEnum.ProtoClass):
                {
                    return new ProtoClass(360151816L);
                }
                
                case (AttributeEnum.SerializableAttribute):
                {
                    return new System.SerializableAttribute();
                }
                
                case (AttributeEnum.XmlRootAttribute):
                {
                    // The object initializer sets an empty namespace and IsNullable false,
                    // mirroring the XmlRoot attribute on JMVMInfo.
                    return new System.Xml.Serialization.XmlRootAttribute ("JobManager_JMVMInfo") {Namespace = "", IsNullable = false};
                }
            }
            // Any other attribute kind yields null. The base class is not asked here.
            return null;
        }
        
        /// <summary>
        /// These flags start false and are raised only by the property setters. isvmHostSet and
        /// getFieldValue read them, and no code in this class lowers them again.
        /// </summary>
        private bool vmHostFieldSpecified = false;
        
        private bool vmGuestSizeFieldSpecified = false;
        
        private bool nextBackupParentClientNameFieldSpecified = false;
        
        private bool parentClientIdFieldSpecified = false;
        
        private bool parentClientNameFieldSpecified = false;
        
        private bool nextBackupParentSubclientNameFieldSpecified = false;
        
        private bool nextBackupParentClientIdFieldSpecified = false;
        
        private bool parentSubclientNameFieldSpecified = false;
        
        private bool parentSubclientIdFieldSpecified = false;
        
        private bool vmSizeFieldSpecified = false;
        
        private bool vmStatusFieldSpecified = false;
        
        private bool nextBackupParentSubclientIdFieldSpecified = false;
        
        /// <summary>
        /// The constructor does no work, so a new instance has every field at its default and every
        /// flag false until values are assigned.
        /// </summary>
        public JMVMInfo ()
        {
        }
    }

    ///Contains the stats of the last complete backup task executed by job manager
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(368901290L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMPostStatsInfo", Namespace = "", IsNullable = false)]
    public class JMPostStatsInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// A nested object serialized as an XML element. It is null until assigned, and
        /// getFieldValue handles that case separately.
        /// </summary>
        private CVModelsMsg.LastBackupJobInfo lastBackupJobInfoField;
        
        /// <summary>
        /// An int error value stored as an XML attribute. 0 is both its default and a possible
        /// assigned value, so iserrorCodeSet tells them apart.
        /// </summary>
        private int errorCodeField;
        
        private bool markSnapshotBadOnCopyField;
        
        /// <summary>
        /// Holds the JMVMInfo defined above. This nests the VM's details inside the post-stats
        /// record, and they are serialized as a child element.
        /// </summary>
        private JMVMInfo vmInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8573683L)]
        public CVModelsMsg.LastBackupJobInfo  lastBackupJobInfo
        {
            get {return lastBackupJobInfoField ;}
            set 
            {
                // Assigning null here still marks vmInfo as set. getFieldValue, however, returns
                // false for a null vmInfo whatever the flag says.
                lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments, so the flag can only become true through the
        /// lastBackupJobInfo property.
        /// </summary>
        public bool islastBackupJobInfoSet
        {
            get {return lastBackupJobInfoFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int  errorCode
        {
            get {return errorCodeField ;}
            set 
            {
                errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get {return errorCodeFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9588136L)]
        public bool  markSnapshotBadOnCopy
        {
            get {return markSnapshotBadOnCopyField ;}
            set 
            {
                // Assigning false still raises the set flag. This separates an explicit false from
                // a value that was never provided.
                markSnapshotBadOnCopyField = value;
                this.markSnapshotBadOnCopyFieldSpecified = true;
            }
        }
        
        public bool ismarkSnapshotBadOnCopySet
        {
            get {return markSnapshotBadOnCopyFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8303621L)]
        public JMVMInfo  vmInfo
        {
            get {return vmInfoField ;}
            set 
            {
                vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the vmInfo setter. It can be true while vmInfo is null if
        /// null was assigned.
        /// </summary>
        public bool isvmInfoSet
        {
            get {return vmInfoFieldSpecified ;}
            set {}
        }
        
        public override Cdef getClassDef()
        {
            // The id 368901290 matches this class's ProtoClass attribute and the number
            // getClassAttribute returns for ProtoClass.
            return new Cdef("JMPostStatsInfo", "JobManagerMsg", 368901290);
        }
        
        // This code can be used to avoid using reflection in these set field and get field functions.
        // This implementation gives better performance and will be used as an alternative to reflection.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches by remainder as in JMVMInfo: 8303621 % 10 = 1, both 8573683 and 10268693
            // give 3, and 9588136 gives 6. Other remainders go to the base class.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
                case (1):
                {
                    if (fieldId == 8303621)
                    {
                        // A null vmInfo yields a new empty JMVMInfo and false. The caller always
                        // receives a non-null object, but the new object is not stored, so vmInfo
                        // stays null.
                        if (this.vmInfo == null)
                        {
                            fieldValue = new JMVMInfo();
                            return false;
                        }
                        // A non-null vmInfo is returned by reference, not copied. Changes the
                        // caller makes to it are seen through this record.
                        fieldValue = this.vmInfo;
                        return this.vmInfoFieldSpecified;
                    }
                    
                    break;
                }
                case (3):
                {
                    if (fieldId == 8573683)
                    {
                        // A null lastBackupJobInfo gives a new empty CVModelsMsg.LastBackupJobInfo with
                        // false, in the same way as vmInfo.
                        if (this.lastBackupJobInfo == null)
                        {
                            fieldValue = new CVModelsMsg.LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackupJobInfo;
                        return this.lastBackupJobInfoFieldSpecified;
                    }
                    
                    // errorCode shares remainder 3 with lastBackupJobInfo, so it is tested only
                    // after that id fails to match.
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    
                    break;
                }
                case (6):
                {
                    if (fieldId == 9588136)
                    {
                        // The bool is boxed into fieldValue, and its flag is returned. An
                        // unassigned field yields false for both the value and the return.
                        fieldValue = this.markSnapshotBadOnCopy;
                        return this.markSnapshotBadOnCopyFieldSpecified;
                    }
                    
                    break;
                }
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
                case (1):
                {
                    if (fieldId == 8303621)
                    {
                        // A null fieldValue is accepted and marks vmInfo as set. An object of any
                        // other class throws InvalidCastException.
                        this.vmInfo = (JMVMInfo) fieldValue;
                        return ;
                    }
                    
                    break;
                }
                case (3):
                {
                    if (fieldId == 8573683)
                    {
                        this.lastBackupJobInfo = (CVModelsMsg.LastBackupJobInfo) fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 10268693)
                    {
                        // Requires a boxed int. A boxed long or null throws before the setter
                        // runs, so the flag stays unchanged.
                        this.errorCode = (int) fieldValue;
                        return ;
                    }
                    
                    break;
                }
                case (6):
                {
                    if (fieldId == 9588136)
                    {
                        // Unboxing null to bool throws NullReferenceException, and a non-bool such
                        // as a boxed int throws InvalidCastException.
                        this.markSnapshotBadOnCopy = (bool) fieldValue;
                        return ;
                    }
                    
                    break;
                }
                
            }
            // Unmatched ids go to the base class, including remainders 0, 2, 4, 5, 7, 8 and 9,
            // which have no case here.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
            }
            // No field of this class is a map, so every call is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
            }
            // Returns null for every id, and the base class is not consulted.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            // Exact, case-sensitive matching on the four property names. Anything else, including
            // null, goes to the base class.
            switch (fieldName)
            {
                
                case ("lastBackupJobInfo"):
                {
                    fieldId = 8573683;
                    break;
                }
                
                case ("errorCode"):
                {
                    fieldId = 10268693;
                    break;
                }
                
                case ("markSnapshotBadOnCopy"):
                {
                    fieldId = 9588136;
                    break;
                }
                
                case ("vmInfo"):
                {
                    fieldId = 8303621;
                    break;
                }
                
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
            return fieldId;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
                case (1):
                {
                    if (fieldId == 8303621)
                    {
                        // vmInfo and lastBackupJobInfo are typed PrimitiveType.CLASS, matching
                        // getFieldValue, which returns object instances for them.
                        return new Fdef("vmInfo", PrimitiveType.CLASS, 8303621, false, false);
                    }
                    
                    break;
                }
                case (3):
                {
                    if (fieldId == 8573683)
                    {
                        return new Fdef("lastBackupJobInfo", PrimitiveType.CLASS, 8573683, false, false);
                    }
                    
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
                    }
                    
                    break;
                }
                case (6):
                {
                    if (fieldId == 9588136)
                    {
                        return new Fdef("markSnapshotBadOnCopy", PrimitiveType.BOOL, 9588136, false, false);
                    }
                    
                    break;
                }
                
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The four entries are appended after the base list in an order that differs from the
            // field declarations. Each one equals what getFieldDef returns for the same id.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
            fields.Add(new Fdef("markSnapshotBadOnCopy", PrimitiveType.BOOL, 9588136, false, false));
            fields.Add(new Fdef("lastBackupJobInfo", PrimitiveType.CLASS, 8573683, false, false));
            fields.Add(new Fdef("vmInfo", PrimitiveType.CLASS, 8303621, false, false));
            return fields;
        }

        // This code can be used to avoid using reflection in otherAttribute functions.
        // This implementation gives better performance and will be used as an alternative to reflection.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
                case (1):
                {
                    if (fieldId == 8303621)
                    {
                        switch (attributeName)
                        {
                            
                            case (AttributeEnum.XmlElementAttribute):
                            {
                                // The two nested objects are offered as unqualified
                                // XmlElementAttribute instead of XmlAttributeAttribute, matching
                                // their declarations. Asking for XmlAttributeAttribute on them
                                // returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(8303621L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
                case (3):
                {
                    if (fieldId == 8573683)
                    {
                        switch (attributeName)
                        {
                            
                            case (AttributeEnum.XmlElementAttribute):
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(8573683L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            
                            // errorCode and markSnapshotBadOnCopy are plain values serialized as
                            // attributes, so only XmlAttributeAttribute and ProtoMember are
                            // returned for them.
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(10268693L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
                case (6):
                {
                    if (fieldId == 9588136)
                    {
                        switch (attributeName)
                        {
                            
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(9588136L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
                
            }
            // Known ids never reach this line. Only ids this class does not own are resolved by
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the four class-level attributes. The XmlRoot name and
            // ProtoClass number here mirror the declaration above the class.
            switch (attributeName)
            {
                
                case (AttributeEnum.ProtoContract):
                {
                    return new ProtoContract();
                }
                
                case (AttributeEnum.ProtoClass):
                {
                    return new ProtoClass(368901290L);
                }
                
                case (AttributeEnum.SerializableAttribute):
                {
                    return new System.SerializableAttribute();
                }
                
                case (AttributeEnum.XmlRootAttribute):
                {
                    return new System.Xml.Serialization.XmlRootAttribute ("JobManager_JMPostStatsInfo") {Namespace = "", IsNullable = false};
                }
            }
            // Unlisted attribute kinds return null without asking the base class.
            return null;
        }
        
        /// <summary>
        /// Each flag starts false and is raised only by its property setter. The is...Set
        /// properties and getFieldValue read these flags.
        /// </summary>
        private bool lastBackupJobInfoFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool markSnapshotBadOnCopyFieldSpecified = false;
        
        private bool vmInfoFieldSpecified = false;
        
        /// <summary>
        /// The empty constructor leaves both nested objects null and all four flags false.
        /// getFieldValue therefore reports false for every field of a fresh instance.
        /// </summary>
        public JMPostStatsInfo ()
        {
        }
    }
}
