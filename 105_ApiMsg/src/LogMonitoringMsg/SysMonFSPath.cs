/*
 * Holds one filesystem path entry with read, write, execute and subfolder flags as a message
 * object, and exposes each field both as a typed property and by integer field id for a generic
 * message layer. Each property setter stores the value and raises a matching public Specified
 * flag, and getFieldValue returns that flag so callers can tell an assigned false or null from a
 * value never given. The id-based methods first branch on the id's last decimal digit, then
 * compare the full id, and hand any unmatched id to ProcessingInfoBase. getNameToFieldId,
 * getAllFields and the attribute getters repeat the same names, ids and attribute values as the
 * declarations, so a change to one field has to be made in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg
{
#pragma warning disable CS0659, CS0661, CS0660 
    /// <summary>
    /// The root name, ProtoClass id and per-property attributes declared here are rebuilt by hand
    /// in getClassAttribute, getClassDef and getFieldAttribute rather than read back by reflection,
    /// so those methods must be kept equal to these declarations.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(603909233)]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_SysMonFSPath", Namespace="", IsNullable=false)]
    public class SysMonFSPath: ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; only the path setter, and setFieldValue through it, raise
        /// pathFieldSpecified.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// The four bool backing fields start false, which cannot be told apart from an explicit
        /// false except through their Specified flags.
        /// </summary>
        private bool readField;
        
        private bool subFoldersField;
        
        private bool writeField;
    
        private bool executeField;
        
		[XmlManagedMsg.Text(text="Path")]
		[LocaleMsg(messageId = 38666926)]
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3433509)]
		public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // The flag is raised even when value is null, so after path = null getFieldValue
                // still reports the field as set.
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads pathFieldSpecified; the setter body is empty, so assigning to ispathSet has
        /// no effect, and the flag changes only through path or by writing pathFieldSpecified
        /// directly.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text = "Read")]
        [LocaleMsg(messageId = 38666927)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3496342)]
        public bool read
        {
            get
            {
                return this.readField;
            }
            set
            {
                this.readField = value;
                // Assigning false still raises readFieldSpecified, so a permission explicitly
                // turned off stays distinct from one never given.
                this.readFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ispathSet: assignments are discarded.
        /// </summary>
        public bool isreadSet
        {
            get
            {
                return this.readFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text = "Subfolders")]
        [LocaleMsg(messageId = 38666930)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16171877)]
        public bool subFolders
        {
            get
            {
                return this.subFoldersField;
            }
            set
            {
                this.subFoldersField = value;
                // As with read, assigning false still marks subFolders as specified.
                this.subFoldersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the flag is raised only by the subFolders setter.
        /// </summary>
        public bool issubFoldersSet
        {
            get
            {
                return this.subFoldersFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text = "Write")]
        [LocaleMsg(messageId = 38666928)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12736479)]
        public bool write
        {
            get
            {
                return this.writeField;
            }
            set
            {
                this.writeField = value;
                // As with read, assigning false still marks write as specified.
                this.writeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the flag is raised only by the write setter.
        /// </summary>
        public bool iswriteSet
        {
            get
            {
                return this.writeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text = "Execute")]
        [LocaleMsg(messageId = 38666929)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5830517)]
        public bool execute
        {
            get
            {
                return this.executeField;
            }
            set
            {
                this.executeField = value;
                // As with read, assigning false still marks execute as specified.
                this.executeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the flag is raised only by the execute setter.
        /// </summary>
        public bool isexecuteSet
        {
            get
            {
                return this.executeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same id given in
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("SysMonFSPath", "LogMonitoringMsg", 603909233);
        }

        /// <summary>
        /// Boxes the property into fieldValue whether or not it was set and returns the Specified
        /// flag, so a false return with fieldValue filled means the value is only the default.
        /// Example: 3496342 % 10 is 2, so that id enters case 2, matches read, stores the bool and
        /// returns readFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             // The remainder only narrows the comparisons: 16171877 and 5830517 both end in 7, and
             // 3433509 and 12736479 both end in 9, so each case still tests the full id. A
             // negative id gives a negative remainder, matches no case and goes to the base.
             switch(fieldId%10)
             {
                 case 2:
                     // The full-id check is needed because any other id ending in 2, such as one
                     // owned by the base class, also lands in this case.
                     if (fieldId == 3496342)
                     {
                         fieldValue = read;
         				 return readFieldSpecified;
                     }
                     break;
                 case 7:
                     if (fieldId == 16171877)
                     {
                         fieldValue = subFolders;
         				 return subFoldersFieldSpecified;
                     }
                     if (fieldId == 5830517)
                     {
                         fieldValue = execute;
         				 return executeFieldSpecified;
                     }
                     break;
                 case 9:
                     if (fieldId == 3433509)
                     {
                         fieldValue = path;
         				 return pathFieldSpecified;
                     }
                     if (fieldId == 12736479)
                     {
                         fieldValue = write;
         				 return writeFieldSpecified;
                     }
                     break;
             }
             // Ids this class does not own, including ones that share a last digit with its own,
             // are resolved by ProcessingInfoBase.
             return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised as a side
        /// effect. The casts expect a boxed bool or a string: any other type throws
        /// InvalidCastException, and null throws for the bool fields but is stored as is for path.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId%10)
             {
                 case 2:
                     if (fieldId == 3496342)
                     {
                         read = (bool) fieldValue;
                         return;
                     }
                     break;
                 case 7:
                     if (fieldId == 16171877)
                     {
                         subFolders = (bool) fieldValue;
                         return;
                     }
                     if (fieldId == 5830517)
                     {
                         execute = (bool) fieldValue;
                         return;
                     }
                     break;
                 case 9:
                     if (fieldId == 3433509)
                     {
                         path = (string) fieldValue;
                         return;
                     }
                     if (fieldId == 12736479)
                     {
                         write = (bool) fieldValue;
                         return;
                     }
                     break;
             }
             // Unmatched ids are passed to the base class rather than ignored.
             base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every map entry request is forwarded to the
        /// base; none of this class's own fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             switch(fieldId%10)
             {
                 default:
                     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                     break;
             }
        }
        /// <summary>
        /// The empty switch matches nothing and the base is not consulted, so null comes back for
        /// every id; none of the five fields is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch(fieldId%10)
             {
             }
             
             return null;
        }

        /// <summary>
        /// As in getElementInstance, null for any id, with no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
             switch(fieldId%10)
             {
             }
             
             return null;
        }

        /// <summary>
        /// As in getElementInstance, null for any id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
             switch(fieldId%10)
             {
             }
             
             return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name, so "subFolders" resolves while the
        /// display text "Subfolders" does not and falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName)
             {
                 case "path": return 3433509;
                 case "read": return 3496342;
                 case "subFolders": return 16171877;
                 case "write": return 12736479;
                 case "execute": return 5830517;
                 default: return base.getNameToFieldId(fieldName); 
             }
        }

        /// <summary>
        /// Returns a new Fdef per call with the same name, primitive type and id that getAllFields
        /// lists; path is the only PString field and the other four are PBool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch(fieldId%10)
             {
                 case 2:
                     if (fieldId == 3496342)
                         return new XmlManagedMsg.Fdef("read", XmlManagedMsg.PrimitiveType.PBool, 3496342, false, false);
                     break;
                 case 7:
                     if (fieldId == 16171877)
                         return new XmlManagedMsg.Fdef("subFolders", XmlManagedMsg.PrimitiveType.PBool, 16171877, false, false);
                     if (fieldId == 5830517)
                         return new XmlManagedMsg.Fdef("execute", XmlManagedMsg.PrimitiveType.PBool, 5830517, false, false);
                     break;
                 case 9:
                     if (fieldId == 3433509)
                         return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PString, 3433509, false, false);
                     if (fieldId == 12736479)
                         return new XmlManagedMsg.Fdef("write", XmlManagedMsg.PrimitiveType.PBool, 12736479, false, false);
                     break;
             }            
             return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's five fields after it in declaration
        /// order, so inherited fields come first and each call adds fresh Fdef objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
             List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
             fieldDefs.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PString, 3433509, false, false));
             fieldDefs.Add(new XmlManagedMsg.Fdef("read", XmlManagedMsg.PrimitiveType.PBool, 3496342, false, false));
             fieldDefs.Add(new XmlManagedMsg.Fdef("subFolders", XmlManagedMsg.PrimitiveType.PBool, 16171877, false, false));
             fieldDefs.Add(new XmlManagedMsg.Fdef("write", XmlManagedMsg.PrimitiveType.PBool, 12736479, false, false));
             fieldDefs.Add(new XmlManagedMsg.Fdef("execute", XmlManagedMsg.PrimitiveType.PBool, 5830517, false, false));
             return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. For an id this class owns,
        /// an attribute kind not listed returns null and does not fall back to the base; only
        /// unmatched ids reach base.getFieldAttribute. Example: id 12736479 with AttributeEnum.Text
        /// ends in 9, matches write and yields a TextAttribute whose text is "Write".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {                
             switch(fieldId%10)
             {
                 case 2:
                     if (fieldId == 3496342)
                     {
                         switch (attributeName)
                         {
                             case AttributeEnum.Text:
                                 return new XmlManagedMsg.TextAttribute() { text = "Read" };
                             case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                             case AttributeEnum.LocaleMsgAttribute:
                                 return new LocaleMsgAttribute() { messageId = 38666927 }; 
                             case AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(3496342); 
                             default: return null;
                         }
                     }

                     break; 
                 case 7:
                     if (fieldId == 16171877)
                     {
                         switch (attributeName)
                         {
                             case AttributeEnum.Text:
                                 return new XmlManagedMsg.TextAttribute() { text = "Subfolders" };
                             case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                             case AttributeEnum.LocaleMsgAttribute:
                                 return new LocaleMsgAttribute() { messageId = 38666930 }; 
                             case AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(16171877); 
                             default: return null;
                         }
                     }

                     if (fieldId == 5830517)
                     {
                         switch (attributeName)
                         {
                             case AttributeEnum.Text:
                                 return new XmlManagedMsg.TextAttribute() { text = "Execute" };
                             case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                             case AttributeEnum.LocaleMsgAttribute:
                                 return new LocaleMsgAttribute() { messageId = 38666929 }; 
                             case AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(5830517); 
                             default: return null;
                         }
                     }
                     break; 
                 case 9:
                     if (fieldId == 3433509)
                     {
                         switch (attributeName)
                         {
                             case AttributeEnum.Text:
                                 return new XmlManagedMsg.TextAttribute() { text = "Path" };
                             case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                             case AttributeEnum.LocaleMsgAttribute:
                                 return new LocaleMsgAttribute() { messageId = 38666926 }; 
                             case AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(3433509); 
                             default: return null;
                         }
                     }

                     if (fieldId == 12736479)
                     {
                         switch (attributeName)
                         {
                             case AttributeEnum.Text:
                                 return new XmlManagedMsg.TextAttribute() { text = "Write" };
                             case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                             case AttributeEnum.LocaleMsgAttribute:
                                 return new LocaleMsgAttribute() { messageId = 38666928 }; 
                             case AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(12736479); 
                             default: return null;
                         }
                     }
                     break; 
             }
             return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.ProtoContract:
                     return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass:
                     return new XmlManagedMsg.ProtoClass(603909233);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 	 return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 	 return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SysMonFSPath") { Namespace = "", IsNullable = false };
             	 default: return null;
             }
        }

        /// <summary>
        /// These flags are public, so code can clear one directly without touching the value; the
        /// is…Set properties only read them, and getFieldValue returns them.
        /// </summary>
        public bool pathFieldSpecified = false;

        public bool readFieldSpecified = false;

        public bool subFoldersFieldSpecified = false;

        public bool writeFieldSpecified = false;

        public bool executeFieldSpecified = false;
	}
}
