/*
 * Holds eight optional settings as one message object, pairing each value with a flag that records
 * whether it was ever assigned, and serializes them as XML attributes plus one nested element.
 * Beside the typed properties, a set of overrides gives generic access by numeric field id:
 * getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read and
 * write through that id, and getFieldDef, getAllFields and getFieldAttribute describe each field's
 * type and the attributes on it. Each id-based method first buckets the id by its last decimal
 * digit, then compares it exactly, and hands any id it does not own to the base class. The same
 * ids and message ids appear in the member attributes and in every switch, so they have to stay in
 * step.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The class id 214542073 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute; all three must carry the same number.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Db2CloneRestoreOptions", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(214542073L)]
    public class Db2CloneRestoreOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value field has a companion Specified flag that starts false and is set to true
        /// only by the matching public setter; nothing in this class sets it back to false.
        /// </summary>
        private bool forceCleanupField;
        
        /// <summary>
        /// The flag tells a value that was never assigned apart from one explicitly set to its
        /// default, since false, 0 and null look the same in the value field alone.
        /// </summary>
        private bool forceCleanupFieldSpecified = false;
        
        private string destinationInstanceNameField;
        
        private bool destinationInstanceNameFieldSpecified = false;
        
        private string targetDbPathField;
        
        private bool targetDbPathFieldSpecified = false;
        
        private string targetDBNameField;
        
        private bool targetDBNameFieldSpecified = false;
        
        private long reservationTimeField;
        
        private bool reservationTimeFieldSpecified = false;
        
        private string destinationComputerField;
        
        private bool destinationComputerFieldSpecified = false;
        
        /// <summary>
        /// Unlike the other fields this one is a reference to a nested object and may stay null;
        /// getFieldValue has a special branch for that case.
        /// </summary>
        private CommonMsg.UserPassword cloneUserField;
        
        private bool cloneUserFieldSpecified = false;
        
        private string homeDirField;
        
        private bool homeDirFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 4019513 is this field's id in every switch below and in
        /// getNameToFieldId, so changing it here means changing it in all of those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834783L)]
        [global::XmlManagedMsg.ProtoMember(4019513L)]
        public bool forceCleanup
        {
            get
            {
                return this.forceCleanupField;
            }
            set
            {
                this.forceCleanupField = value;
                // The flag is raised even when the assigned value is false, so forceCleanup =
                // false counts as specified while a never-touched instance does not.
                this.forceCleanupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this flag can only become true through the
        /// forceCleanup setter and cannot be cleared through this property.
        /// </summary>
        public bool isforceCleanupSet
        {
            get { return this.forceCleanupFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834777L)]
        [global::XmlManagedMsg.ProtoMember(8070126L)]
        public string destinationInstanceName
        {
            get
            {
                return this.destinationInstanceNameField;
            }
            set
            {
                this.destinationInstanceNameField = value;
                // Assigning null still marks the field specified; the flag records the assignment,
                // not whether a value is present.
                this.destinationInstanceNameFieldSpecified = true;
            }
        }

        public bool isdestinationInstanceNameSet
        {
            get { return this.destinationInstanceNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834781L)]
        [global::XmlManagedMsg.ProtoMember(2204340L)]
        public string targetDbPath
        {
            get
            {
                return this.targetDbPathField;
            }
            set
            {
                this.targetDbPathField = value;
                this.targetDbPathFieldSpecified = true;
            }
        }

        public bool istargetDbPathSet
        {
            get { return this.targetDbPathFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834780L)]
        [global::XmlManagedMsg.ProtoMember(6146298L)]
        public string targetDBName
        {
            get
            {
                return this.targetDBNameField;
            }
            set
            {
                this.targetDBNameField = value;
                this.targetDBNameFieldSpecified = true;
            }
        }

        public bool istargetDBNameSet
        {
            get { return this.targetDBNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834782L)]
        [global::XmlManagedMsg.ProtoMember(14566585L)]
        public long reservationTime
        {
            // The value is a plain long with no range check; any value, including 0 or a negative
            // number, is stored and marks the field specified.
            get
            {
                return this.reservationTimeField;
            }
            set
            {
                this.reservationTimeField = value;
                this.reservationTimeFieldSpecified = true;
            }
        }

        public bool isreservationTimeSet
        {
            get { return this.reservationTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834776L)]
        [global::XmlManagedMsg.ProtoMember(2373961L)]
        public string destinationComputer
        {
            get
            {
                return this.destinationComputerField;
            }
            set
            {
                this.destinationComputerField = value;
                this.destinationComputerFieldSpecified = true;
            }
        }

        public bool isdestinationComputerSet
        {
            get { return this.destinationComputerFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// This is the one field serialized as a child element instead of an attribute, because its
        /// value is a nested object rather than a single primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834778L)]
        [global::XmlManagedMsg.ProtoMember(11945672L)]
        public CommonMsg.UserPassword cloneUser
        {
            get
            {
                return this.cloneUserField;
            }
            set
            {
                this.cloneUserField = value;
                // Setting cloneUser to null still raises the flag, but getFieldValue reports such
                // a field as unspecified because of its null check.
                this.cloneUserFieldSpecified = true;
            }
        }

        public bool iscloneUserSet
        {
            get { return this.cloneUserFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834779L)]
        [global::XmlManagedMsg.ProtoMember(2160430L)]
        public string homeDir
        {
            get
            {
                return this.homeDirField;
            }
            set
            {
                this.homeDirField = value;
                this.homeDirFieldSpecified = true;
            }
        }

        public bool ishomeDirSet
        {
            get { return this.homeDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The returned definition carries the class name, its namespace and the same class id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){  return new XmlManagedMsg.Cdef("Db2CloneRestoreOptions", "EvveTix", 214542073);}

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag, so a caller gets both the value and whether it was ever assigned; for ids not
        /// owned here the base class supplies both.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // Ids are bucketed by their last decimal digit and then compared exactly. For example
            // 2204340 % 10 = 0 and 2160430 % 10 = 0, so both share case 0 and need two
            // comparisons, while 14566585 % 10 = 5 lands alone in case 5. No id here ends in 4, 7
            // or 9, so those digits fall straight to the base; a negative id gives a negative
            // remainder in C# and also falls through.
            switch(fieldId%10)
            {
            case 0:
                if ( (int)fieldId == 2204340 ) //targetDbPath
                            { fieldValue = targetDbPath; return targetDbPathFieldSpecified; }
                if ( (int)fieldId == 2160430 ) //homeDir
                            { fieldValue = homeDir; return homeDirFieldSpecified; }
                break;
            case 1:
                if ( (int)fieldId == 2373961 ) //destinationComputer
                            { fieldValue = destinationComputer; return destinationComputerFieldSpecified; }
                break;
            case 2:
                if ( (int)fieldId == 11945672 ) //cloneUser
                            {  if(cloneUser==null)
                               {
                                fieldValue = new CommonMsg.UserPassword(); return false;
                               }
                               fieldValue = cloneUser; return cloneUserFieldSpecified; 
                            }
                break;
            case 3:
                if ( (int)fieldId == 4019513 ) //forceCleanup
                            { fieldValue = forceCleanup; return forceCleanupFieldSpecified; }
                break;
            case 5:
                if ( (int)fieldId == 14566585 ) //reservationTime
                            { fieldValue = reservationTime; return reservationTimeFieldSpecified; }
                break;
            case 6:
                if ( (int)fieldId == 8070126 ) //destinationInstanceName
                            { fieldValue = destinationInstanceName; return destinationInstanceNameFieldSpecified; }
                break;
            case 8:
                if ( (int)fieldId == 6146298 ) //targetDBName
                            { fieldValue = targetDBName; return targetDBNameFieldSpecified; }
                break;
            } //switch

            // An id whose bucket matched but whose exact comparison failed breaks out of the
            // switch and also arrives here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public setters, so every successful write also raises that field's
        /// Specified flag; a fieldValue of the wrong runtime type makes the cast throw before
        /// anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch(fieldId%10)
            {
            case 0:
                // Casting null to string succeeds, so passing null stores null and still marks the
                // field specified.
                if ( (int)fieldId == 2204340 ) { targetDbPath = (string)fieldValue; return; }
                if ( (int)fieldId == 2160430 ) { homeDir = (string)fieldValue; return; }
                break;
            case 1:
                if ( (int)fieldId == 2373961 ) { destinationComputer = (string)fieldValue; return; }
                break;
            case 2:
                if ( (int)fieldId == 11945672 ) { cloneUser = (CommonMsg.UserPassword)fieldValue; return; }
                break;
            case 3:
                // Unboxing needs a boxed bool exactly; null throws NullReferenceException and any
                // other boxed type throws InvalidCastException.
                if ( (int)fieldId == 4019513 ) { forceCleanup = (Boolean)fieldValue; return; }
                break;
            case 5:
                // The unbox to Int64 does not widen: a boxed int 5 throws InvalidCastException,
                // and only a boxed long such as 5L is accepted.
                if ( (int)fieldId == 14566585 ) { reservationTime = (Int64)fieldValue; return; }
                break;
            case 6:
                if ( (int)fieldId == 8070126 ) { destinationInstanceName = (string)fieldValue; return; }
                break;
            case 8:
                if ( (int)fieldId == 6146298 ) { targetDBName = (string)fieldValue; return; }
                break;
            } //switch

            // Ids this class does not own, or whose exact comparison failed, are written by the
            // base class.
            base.setFieldValue( (int) fieldId, fieldValue);  
        }
        
        /// <summary>
        /// This class has no map fields, so every id goes to the base class whatever its last
        /// digit.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {int fi=fieldId%10; switch(fi) { default: base.addMapEntryInField( (int) fieldId, fieldKeyContent, fieldValueContent); break;} }
        /// <summary>
        /// Returns null for every id; the switch has only an empty default and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {int fi=fieldId%10; switch(fi) { default: break;} return   null;}
        /// <summary>
        /// Same as getElementInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {int fi=fieldId%10; switch(fi) { default: break;} return   null;}
        /// <summary>
        /// Also null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {int fi=fieldId%10; switch(fi) { default: break;} return   null;}
    
        /// <summary>
        /// Matching is exact and case-sensitive on the property name. "targetDbPath" gives 2204340
        /// and "targetDBName" gives 6146298 even though they differ mostly by case, while
        /// "targetdbpath" matches neither and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {      switch(fieldName)
            { 
            
            case "forceCleanup" : return 4019513;
            case "destinationInstanceName" : return 8070126;
            case "targetDbPath" : return 2204340;
            case "targetDBName" : return 6146298;
            case "reservationTime" : return 14566585;
            case "destinationComputer" : return 2373961;
            case "cloneUser" : return 11945672;
            case "homeDir" : return 2160430;
            default: return base.getNameToFieldId(fieldName); 
            }
        } 
        
        /// <summary>
        /// Builds a new Fdef on every call from the field's name, primitive type and id, using the
        /// same last-digit bucketing as getFieldValue; ids not owned here are described by the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 0:
                if ( (int)fieldId == 2204340 ) //targetDbPath
                         { return new Fdef("targetDbPath", PrimitiveType.ptString, 2204340, 
                            false, false); 
                         }
                if ( (int)fieldId == 2160430 ) //homeDir
                         { return new Fdef("homeDir", PrimitiveType.ptString, 2160430, 
                            false, false); 
                         }
                break;
                
            case 1:
                if ( (int)fieldId == 2373961 ) //destinationComputer
                         { return new Fdef("destinationComputer", PrimitiveType.ptString, 2373961, 
                            false, false); 
                         }
                break;
                
            case 2:
                // cloneUser is the only field typed ptComplex; the others are string, boolean or
                // long primitives.
                if ( (int)fieldId == 11945672 ) //cloneUser
                         { return new Fdef("cloneUser", PrimitiveType.ptComplex, 11945672, 
                            false, false); 
                         }
                break;
                
            case 3:
                if ( (int)fieldId == 4019513 ) //forceCleanup
                         { return new Fdef("forceCleanup", PrimitiveType.ptBoolean, 4019513, 
                            false, false); 
                         }
                break;
                
            case 5:
                if ( (int)fieldId == 14566585 ) //reservationTime
                         { return new Fdef("reservationTime", PrimitiveType.ptLong, 14566585, 
                            false, false); 
                         }
                break;
                
            case 6:
                if ( (int)fieldId == 8070126 ) //destinationInstanceName
                         { return new Fdef("destinationInstanceName", PrimitiveType.ptString, 8070126, 
                            false, false); 
                         }
                break;
                
            case 8:
                if ( (int)fieldId == 6146298 ) //targetDBName
                         { return new Fdef("targetDBName", PrimitiveType.ptString, 6146298, 
                            false, false); 
                         }
                break;
            }

            return base.getFieldDef(fieldId); 
            
        }
        
        /// <summary>
        /// Appends this class's eight fields after whatever the base class returns, so inherited
        /// fields come first in the list.
        /// </summary>
        public override  System.Collections.Generic.List<Fdef>  getAllFields() 
        { 
            System.Collections.Generic.List<Fdef>  flist =  base.getAllFields();
            // The append order follows the property declarations except for the last two, where
            // homeDir comes before cloneUser; callers should look fields up by id or name, not by
            // position.
            flist.Add(new Fdef("forceCleanup", PrimitiveType.ptBoolean, 4019513, 
                            false, false));

            flist.Add(new Fdef("destinationInstanceName", PrimitiveType.ptString, 8070126, 
                            false, false));

            flist.Add(new Fdef("targetDbPath", PrimitiveType.ptString, 2204340, 
                            false, false));

            flist.Add(new Fdef("targetDBName", PrimitiveType.ptString, 6146298, 
                            false, false));

            flist.Add(new Fdef("reservationTime", PrimitiveType.ptLong, 14566585, 
                            false, false));

            flist.Add(new Fdef("destinationComputer", PrimitiveType.ptString, 2373961, 
                            false, false));

            flist.Add(new Fdef("homeDir", PrimitiveType.ptString, 2160430, 
                            false, false));

            flist.Add(new Fdef("cloneUser", PrimitiveType.ptComplex, 11945672, 
                            false, false));

            return flist; 
     }          
    
        /// <summary>
        /// Returns a new instance of one attribute that the field carries, chosen by attributeName,
        /// so a caller can read that attribute by field id. An attribute kind the field does not
        /// carry returns null rather than falling back to the base: asking targetDbPath for
        /// XmlElementAttribute gives null, and so does asking cloneUser for XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 0:
                if ( (int)fieldId == 2204340 ) //targetDbPath
                        { switch(attributeName){
                            case AttributeEnum.atSystemXmlSerializationXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Each messageId and ProtoMember number in this method repeats the one
                            // on the matching property and must be edited together with it.
                            case AttributeEnum.atXmlManagedMsgLocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834781L};
                            case AttributeEnum.atXmlManagedMsgProtoMemberAttribute : return new XmlManagedMsg.ProtoMember(2204340L);
                        default: return null;}
                        }
                if ( (int)fieldId == 2160430 ) //homeDir
                        { switch(attributeName){
                            case AttributeEnum.atSystemXmlSerializationXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.atXmlManagedMsgLocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834779L};
                            case AttributeEnum.atXmlManagedMsgProtoMemberAttribute : return new XmlManagedMsg.ProtoMember(2160430L);
                        default: return null;}
                        }
                break;
            case 1:
                if ( (int)fieldId == 2373961 ) //destinationComputer
                        { switch(attributeName){
                            case AttributeEnum.atSystemXmlSerializationXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.atXmlManagedMsgLocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834776L};
                            case AttributeEnum.atXmlManagedMsgProtoMemberAttribute : return new XmlManagedMsg.ProtoMember(2373961L);
                        default: return null;}
                        }
                break;
            case 2:
                if ( (int)fieldId == 11945672 ) //cloneUser
                        { switch(attributeName){
                            // For cloneUser the XML attribute kind is XmlElementAttribute with
                            // Unqualified form, matching the property declaration, instead of the
                            // XmlAttributeAttribute the other fields use.
                            case AttributeEnum.atSystemXmlSerializationXmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.atXmlManagedMsgLocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834778L};
                            case AttributeEnum.atXmlManagedMsgProtoMemberAttribute : return new XmlManagedMsg.ProtoMember(11945672L);
                        default: return null;}
                        }
                break;
            case 3:
                if ( (int)fieldId == 4019513 ) //forceCleanup
                        { switch(attributeName){
                            case AttributeEnum.atSystemXmlSerializationXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.atXmlManagedMsgLocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834783L};
                            case AttributeEnum.atXmlManagedMsgProtoMemberAttribute : return new XmlManagedMsg.ProtoMember(4019513L);
                        default: return null;}
                        }
                break;
            case 5:
                if ( (int)fieldId == 14566585 ) //reservationTime
                        { switch(attributeName){
                            case AttributeEnum.atSystemXmlSerializationXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.atXmlManagedMsgLocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834782L};
                            case AttributeEnum.atXmlManagedMsgProtoMemberAttribute : return new XmlManagedMsg.ProtoMember(14566585L);
                        default: return null;}
                        }
                break;
            case 6:
                if ( (int)fieldId == 8070126 ) //destinationInstanceName
                        { switch(attributeName){
                            case AttributeEnum.atSystemXmlSerializationXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.atXmlManagedMsgLocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834777L};
                            case AttributeEnum.atXmlManagedMsgProtoMemberAttribute : return new XmlManagedMsg.ProtoMember(8070126L);
                        default: return null;}
                        }
                break;
            case 8:
                if ( (int)fieldId == 6146298 ) //targetDBName
                        { switch(attributeName){
                            case AttributeEnum.atSystemXmlSerializationXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.atXmlManagedMsgLocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834780L};
                            case AttributeEnum.atXmlManagedMsgProtoMemberAttribute : return new XmlManagedMsg.ProtoMember(6146298L);
                        default: return null;}
                        }
                break;
            }   //switch fieldId
            // Only ids that no case claimed reach the base class; a claimed id with an undeclared
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }  //getFieldAttribute
        
        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class; any other
        /// kind gives null without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch(attributeName){
                    case AttributeEnum.atXmlManagedMsgProtoContractAttribute : return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.atXmlManagedMsgProtoClassAttribute : return new XmlManagedMsg.ProtoClass(214542073L);
                    case AttributeEnum.atSystemSerializableAttribute : return new System.SerializableAttribute();
                    // The root element name must match the XmlRootAttribute on the class
                    // declaration so both describe the same XML element.
                    case AttributeEnum.atSystemXmlSerializationXmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Db2CloneRestoreOptions"){Namespace="", IsNullable=false};
            default: return null;
            }   //switch
        }  //getClassAttribute
        }  //Db2CloneRestoreOptions class

}  //namespace EvveTix
