/*
 * Groups three optional restore settings (a VSRestoreType value, a list of VSVolumeRestorePath
 * entries and a VMRestoreDest object) and exposes them to the XmlManagedMsg framework by field id
 * alongside ordinary properties. RestoreOption holds one of these objects in its
 * virtualServerRestoreOptions field. A generic caller resolves a name with getNameToFieldId and
 * then uses getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which bucket ids by
 * last digit and send unknown ids to ProcessingInfoBase. For the list field, getElementInstance
 * supplies a new VSVolumeRestorePath. Each setting has a public specified flag that its setter
 * raises and getFieldValue returns, and retoreType's default of NONE appears in three places that
 * must agree.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

using CommonMsg;

namespace EVGuiMsg
{
    /// <param name="retoreType">
        /// this is to specify the vmdk level restore location type, it applies to all vm disk being selected, it is different from vmRestoreDest.diskDefaultLocationType as this applied to one disk.
        /// </param>
        /// <param name="volumeRestorePaths">
        /// The type of restore paths. This is only applicable for RDM Volume and Physical Volume 
        /// where users can select the restore paths/Recover VM configuration to a different location
        /// 
        /// </param>
        /// <param name="vmRestoreDest">
        /// VM restore options, only applicable for restore VM use cases.
        /// </param>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(230408670L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VirtualServerRestoreOptions", Namespace = "", IsNullable=false)]
    public class VirtualServerRestoreOptions : ProcessingInfoBase
    {
        /// <summary>
        /// All three flags start false and turn true on any assignment through the matching
        /// property. Nothing shown resets them.
        /// </summary>
        public bool retoreTypeFieldSpecified = false;
        public bool volumeRestorePathsFieldSpecified = false;
        public bool vmRestoreDestFieldSpecified = false;
        
        /// <summary>
        /// Initialised to NONE, so a never-set value reads as NONE. The DefaultValueAttribute on
        /// the property and the one built in getFieldAttribute must name the same value.
        /// </summary>
        private VSRestoreType retoreTypeField = VSRestoreType.NONE;
        /// <summary>
        /// Starts null. getFieldValue substitutes an empty list for it without storing one.
        /// </summary>
        private System.Collections.Generic.List<VSVolumeRestorePath> volumeRestorePathsField;
        private VMRestoreDest vmRestoreDestField;
        

        /// <summary>
        /// 230408670 must match the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"VirtualServerRestoreOptions", @"EVGuiMsg", 230408670);
        }
                        

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13627771 and 1400601 both end in 1 and share case 1, where the exact checks split
            // them. 1059642 ends in 2, and any other id reaches the base class.
            switch (fieldId % 10)
            {
                
                case 1: {
                    if (fieldId == 13627771) {
                        // The enum is returned boxed, as NONE if never assigned, with the flag as
                        // the result.
                        fieldValue = retoreType;
                        return retoreTypeFieldSpecified;
                    }
                    if (fieldId == 1400601) {
                        // A null destination is replaced by a new empty VMRestoreDest and reported
                        // as unset. That object is not stored.
                        if (vmRestoreDest == null) {
                            fieldValue = new VMRestoreDest();
                            return false;
                        }
                        fieldValue = vmRestoreDest;
                        return vmRestoreDestFieldSpecified;
                    }
            } break;            case 2: {
                if (fieldId == 1059642) {
                    // A null list becomes a new empty list with false. An assigned list, even an
                    // empty one, is returned itself with its flag.
                    if (volumeRestorePaths == null) {
                        fieldValue = new System.Collections.Generic.List<VSVolumeRestorePath>();
                        return false;
                    }
                    fieldValue = volumeRestorePaths;
                    return volumeRestorePathsFieldSpecified;
                }
            } break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
            case 1: {
                if (fieldId == 13627771) {
                    // The value is unboxed to the enum, so null throws. Going through the property
                    // raises the flag.
                    retoreType = (VSRestoreType)fieldValue;
                    return;
                }
                if (fieldId == 1400601) {
                    vmRestoreDest = (VMRestoreDest)fieldValue;
                    return;
                }
            } break;            case 2: {
                if (fieldId == 1059642) {
                    // The list reference is stored as given, not copied, so the caller's later
                    // changes to it are visible here.
                    volumeRestorePaths = (System.Collections.Generic.List<VSVolumeRestorePath>)fieldValue;
                    return;
                }
            } break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId % 10;
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            // Only 1059642 gets an element instance, a new VSVolumeRestorePath. Every other id
            // returns null without consulting the base class.
            switch (i) {                
            case 2: {
                if (fieldId == 1059642) {
                    return new VSVolumeRestorePath();
                }
            } break;            }
            
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            // Returns null for every id, since no field here is a map.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
            // Names must match the property names exactly and case-sensitively. Unknown names go
            // to the base class.
            case @"retoreType": return 13627771;
            case @"volumeRestorePaths": return 1059642;
            case @"vmRestoreDest": return 1400601;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 1: {
                    if (fieldId == 13627771) {
                        // retoreType is typed ET_ENUM and is the only field here passed true as
                        // the last argument. It is also the only one with a DefaultValueAttribute.
                        return new XmlManagedMsg.Fdef("retoreType", XmlManagedMsg.PrimitiveType.ET_ENUM,  13627771, false, true);
                    }
                    if (fieldId == 1400601) {
                        return new XmlManagedMsg.Fdef("vmRestoreDest", XmlManagedMsg.PrimitiveType.ET_CUSTOM,  1400601, false, false);
                    }
            } break;            case 2: {
                if (fieldId == 1059642) {
                    // volumeRestorePaths is the only field passed true as the fourth argument. Its
                    // element type is given by getElementInstance and the ListAttribute.
                    return new XmlManagedMsg.Fdef("volumeRestorePaths", XmlManagedMsg.PrimitiveType.ET_CUSTOM,  1059642, true, false);
                }
            } break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> lret = base.getAllFields();
            // Appends this class's three fields after the inherited ones, in the same order as the
            // name switch.
            lret.Add(new XmlManagedMsg.Fdef("retoreType", XmlManagedMsg.PrimitiveType.ET_ENUM,  13627771, false, true));
            lret.Add(new XmlManagedMsg.Fdef("volumeRestorePaths", XmlManagedMsg.PrimitiveType.ET_CUSTOM,  1059642, true, false));
            lret.Add(new XmlManagedMsg.Fdef("vmRestoreDest", XmlManagedMsg.PrimitiveType.ET_CUSTOM,  1400601, false, false));
            return lret;
        }
                        
        public override System.Attribute getFieldAttribute (int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 1: {
                    if (fieldId == 13627771) {
                        switch (attributeName)
                        {
                            // Besides XmlAttribute and ProtoMember, this field answers
                            // DefaultValueAttribute. A new attribute holding NONE is built on
                            // every call.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute defattr = new XmlManagedMsg.DefaultValueAttribute();
                            defattr.defaultValue = VSRestoreType.NONE;
                            return defattr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(13627771);
                        }
                        
                        return null;
                    }
                    if (fieldId == 1400601) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(1400601);
                        }
                        
                        return null;
                    }
            } break;            case 2: {
                if (fieldId == 1059642) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                        // The list uses an explicit element name and a ListAttribute that names
                        // the element type by its full class name as a string. Renaming
                        // VSVolumeRestorePath requires updating that string as well.
                        return new System.Xml.Serialization.XmlElementAttribute("volumeRestorePaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                        case XmlManagedMsg.AttributeEnum.ListAttribute :
                        return new XmlManagedMsg.ListAttribute(@"EVGuiMsg.VSVolumeRestorePath");
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(1059642);
                    }
                    
                    return null;
                }
            } break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                return new XmlManagedMsg.ProtoClass(230408670);
                
                case XmlManagedMsg.AttributeEnum.Serializable :
                return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                // The root name and empty namespace mirror the XmlRoot attribute on the class. Any
                // other attribute kind returns null.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_VirtualServerRestoreOptions") {Namespace = "", IsNullable = false};
            }

            return null;
        }
    

        
        
                /// <param name="retoreType">
        /// this is to specify the vmdk level restore location type, it applies to all vm disk being selected, it is deifferent from vmRestoreDest.diskDefaultLocationType as this applied to one disk.
        /// </param>
        [XmlManagedMsg.ProtoMember(13627771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490108)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = VSRestoreType.NONE)]
        public VSRestoreType retoreType
        {
            get
            {
                return this.retoreTypeField;
            }
            // Any assignment, NONE included, marks the field specified. An explicit NONE is
            // therefore distinguishable from the default only through the flag.
            set
            {
                this.retoreTypeField = value;
                this.retoreTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The setter does nothing, so only retoreType or the public field
        /// changes it.
        /// </summary>
        public bool isretoreTypeSet
        {
            get
            {
                return this.retoreTypeFieldSpecified;
            }
            set
            {
            }
        }
        

        
                /// <param name="volumeRestorePaths">
        /// The type of restore paths. This is only applicable for RDM Volume and Physical Volume 
        /// where users can select the restore paths/Recover VM configuration to a different location
        /// 
        /// </param>
        [XmlManagedMsg.ProtoMember(1059642)]
        [System.Xml.Serialization.XmlElement("volumeRestorePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"EVGuiMsg.VSVolumeRestorePath")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490109)]
        public System.Collections.Generic.List<VSVolumeRestorePath> volumeRestorePaths
        {
            get
            {
                return this.volumeRestorePathsField;
            }
            // Marks the field specified even when null is assigned. getFieldValue then still
            // reports false and hands out an empty list.
            set
            {
                this.volumeRestorePathsField = value;
                this.volumeRestorePathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. Its empty setter leaves the flag unchanged.
        /// </summary>
        public bool isvolumeRestorePathsSet
        {
            get
            {
                return this.volumeRestorePathsFieldSpecified;
            }
            set
            {
            }
        }
        

        
                /// <param name="vmRestoreDest">
        /// VM restore options, only applicable for restore VM use cases.
        /// </param>
        [XmlManagedMsg.ProtoMember(1400601)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490110)]
        public VMRestoreDest vmRestoreDest
        {
            get
            {
                return this.vmRestoreDestField;
            }
            // Marks the field specified even for null, which getFieldValue then reports as unset
            // with a fresh VMRestoreDest.
            set
            {
                this.vmRestoreDestField = value;
                this.vmRestoreDestFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. Its empty setter leaves the flag unchanged.
        /// </summary>
        public bool isvmRestoreDestSet
        {
            get
            {
                return this.vmRestoreDestFieldSpecified;
            }
            set
            {
            }
        }

    }
}
