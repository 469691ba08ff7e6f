/*
 * Holds a request message with five optional numeric values: timeStamp, subclientId, fromJobId,
 * toJobId and currentBkupLevel. Each value is paired with a flag that records whether it was
 * assigned. The attributes on the class and properties drive XML and Proto serialization, and the
 * override methods expose the same metadata by numeric field id, name and attribute kind. Every
 * id-based method takes the id's last decimal digit to pick a switch case, then compares the full
 * id. Any id the class does not own goes to ProcessingInfoBase, so inherited fields stay reachable
 * through the same calls.
 */
using System;
using XmlManagedMsg;
using XmlManagedMsg.Helpers;
using System.Collections.Generic;
using System.Xml.Serialization;

using AppMsg;

namespace AppMsg{
    #region RootClass	
    
    /// <summary>
    /// The ProtoClass number must equal the id passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute, so change all three together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(509405285)]
    [XmlRootAttribute("App_GetModifiedFileListReq",IsNullable=false, Namespace="")]
    public class GetModifiedFileListReq : ProcessingInfoBase{

        //Definition of fields         
        private int timeStampField;
        /// <summary>
        /// Each value field has a companion Specified flag that starts false and turns true only
        /// when the public setter runs. This lets a stored 0 be told apart from a value that was
        /// never assigned; nothing in this class sets a flag back to false.
        /// </summary>
        private bool timeStampFieldSpecified;


        /// <summary>
        /// subclientId and timeStamp are 32-bit and reported as pint32 by getFieldDef and
        /// getAllFields.
        /// </summary>
        private int subclientIdField;
        private bool subclientIdFieldSpecified;


        /// <summary>
        /// fromJobId and toJobId are 64-bit and reported as pint64, so setFieldValue must receive
        /// boxed long values for them.
        /// </summary>
        private long fromJobIdField;
        private bool fromJobIdFieldSpecified;


        private long toJobIdField;
        private bool toJobIdFieldSpecified;


        /// <summary>
        /// currentBkupLevel is an int and, like timeStamp and subclientId, carries a LocaleMsg
        /// attribute that getFieldAttribute reproduces.
        /// </summary>
        private int currentBkupLevelField;
        private bool currentBkupLevelFieldSpecified;


        [XmlAttribute]
        [LocaleMsg(messageId=36310849)]
        [ProtoMember(8796406)]
        public int timeStamp {
            get {
                return this.timeStampField;
            }
            // Every assignment goes through here, including those from setFieldValue, so setting
            // the value by id also marks it specified.
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }

        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            // The setter discards its value, so the flag reflects only whether timeStamp's own
            // setter has run.
            set {
                
            }
        }


        [XmlAttribute]
        [LocaleMsg(messageId=36307613)]
        [ProtoMember(10794118)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
                
            }
        }


        /// <summary>
        /// fromJobId and toJobId carry no LocaleMsg attribute, so getFieldAttribute returns null
        /// when asked for LocaleMsg on these two ids.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10804270)]
        public long fromJobId {
            get {
                return this.fromJobIdField;
            }
            set {
                this.fromJobIdField = value;
                this.fromJobIdFieldSpecified = true;
            }
        }

        public bool isfromJobIdSet {
            get {
                return this.fromJobIdFieldSpecified;
            }
            set {
                
            }
        }


        [XmlAttribute]
        [ProtoMember(229373)]
        public long toJobId {
            get {
                return this.toJobIdField;
            }
            set {
                this.toJobIdField = value;
                this.toJobIdFieldSpecified = true;
            }
        }

        public bool istoJobIdSet {
            get {
                return this.toJobIdFieldSpecified;
            }
            set {
                
            }
        }


        [XmlAttribute]
        [LocaleMsg(messageId=36307614)]
        [ProtoMember(15220679)]
        public int currentBkupLevel {
            get {
                return this.currentBkupLevelField;
            }
            set {
                this.currentBkupLevelField = value;
                this.currentBkupLevelFieldSpecified = true;
            }
        }

        public bool iscurrentBkupLevelSet {
            get {
                return this.currentBkupLevelFieldSpecified;
            }
            set {
                
            }
        }


        //Support for reflection api

        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace and id here must stay in step with the ProtoClass and
            // XmlRoot attributes on the class.
            return new XmlManagedMsg.Cdef ("GetModifiedFileListReq", "AppMsg", 509405285);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag. An
        /// unassigned field still yields its default 0, with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 10804270 % 10 is 0, so fromJobId is found in case 0. Likewise 229373 gives
            // 3, 8796406 gives 6, 10794118 gives 8 and 15220679 gives 9. Each own id has a
            // distinct last digit, so each case checks one id. A negative id gives a negative
            // remainder, matches no case and reaches the base class.
            int extract_field = fieldId % 10;
            switch (extract_field) {
              case 0:
                if (fieldId==10804270){
                    fieldValue = this.fromJobId;
                    return this.fromJobIdFieldSpecified;
                }


                // A matching digit with a different full id breaks out to the base lookup instead
                // of returning.
                break;
              case 3:
                if (fieldId==229373){
                    fieldValue = this.toJobId;
                    return this.toJobIdFieldSpecified;
                }


                break;
              case 6:
                if (fieldId==8796406){
                    fieldValue = this.timeStamp;
                    return this.timeStampFieldSpecified;
                }


                break;
              case 8:
                if (fieldId==10794118){
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }


                break;
              case 9:
                if (fieldId==15220679){
                    fieldValue = this.currentBkupLevel;
                    return this.currentBkupLevelFieldSpecified;
                }


                break;
            }
            // Ids not owned by this class, including inherited ones, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Stores through the properties so the Specified flag is set as well. The casts unbox, so
        /// the object must hold exactly the field's type. A boxed int passed for fromJobId or
        /// toJobId throws InvalidCastException, and a null value throws for every field here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int extract_field = fieldId % 10;
            switch (extract_field) {
              case 0:
                if (fieldId==10804270){
                    this.fromJobId = (long)fieldValue;
                    return;
                }


                break;
              case 3:
                if (fieldId==229373){
                    this.toJobId = (long)fieldValue;
                    return;
                }


                break;
              case 6:
                if (fieldId==8796406){
                    this.timeStamp = (int)fieldValue;
                    return;
                }


                break;
              case 8:
                if (fieldId==10794118){
                    this.subclientId = (int)fieldValue;
                    return;
                }


                break;
              case 9:
                if (fieldId==15220679){
                    this.currentBkupLevel = (int)fieldValue;
                    return;
                }


                break;
            }
            // Unknown ids are forwarded, so setting an inherited field by id works through this
            // override.
            base.setFieldValue(fieldId, fieldValue);            
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every entry is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            int extract_field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null without consulting the base class; none of the five fields is a list
        /// or nested message.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            int extract_field = fieldId % 10;



            return null;
        }



        /// <summary>
        /// Both map helpers return null for any id, with no base call; no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int extract_field = fieldId % 10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int extract_field = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The string switch matches names exactly, including
        /// case, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch(fieldName) {
                case "timeStamp": 
                    return 8796406;
                case "subclientId": 
                    return 10794118;
                case "fromJobId": 
                    return 10804270;
                case "toJobId": 
                    return 229373;
                case "currentBkupLevel": 
                    return 15220679;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh description for the id: name, primitive type and id, with both trailing
        /// flags false for all five scalar fields. Unknown ids fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int extract_field = fieldId % 10;
            switch (extract_field) {
              case 0:
                if (fieldId==10804270){
                    return new XmlManagedMsg.Fdef ("fromJobId", XmlManagedMsg.PrimitiveType.pint64, 10804270, false, false);
                }


                break;
              case 3:
                if (fieldId==229373){
                    return new XmlManagedMsg.Fdef ("toJobId", XmlManagedMsg.PrimitiveType.pint64, 229373, false, false);
                }


                break;
              case 6:
                if (fieldId==8796406){
                    return new XmlManagedMsg.Fdef ("timeStamp", XmlManagedMsg.PrimitiveType.pint32, 8796406, false, false);
                }


                break;
              case 8:
                if (fieldId==10794118){
                    return new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.pint32, 10794118, false, false);
                }


                break;
              case 9:
                if (fieldId==15220679){
                    return new XmlManagedMsg.Fdef ("currentBkupLevel", XmlManagedMsg.PrimitiveType.pint32, 15220679, false, false);
                }


                break;
            }
            return base.getFieldDef(fieldId);            
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's five fields in property order, so
        /// inherited entries come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();

            l.Add(new XmlManagedMsg.Fdef ("timeStamp", XmlManagedMsg.PrimitiveType.pint32, 8796406, false, false));

            l.Add(new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.pint32, 10794118, false, false));

            l.Add(new XmlManagedMsg.Fdef ("fromJobId", XmlManagedMsg.PrimitiveType.pint64, 10804270, false, false));

            l.Add(new XmlManagedMsg.Fdef ("toJobId", XmlManagedMsg.PrimitiveType.pint64, 229373, false, false));

            l.Add(new XmlManagedMsg.Fdef ("currentBkupLevel", XmlManagedMsg.PrimitiveType.pint32, 15220679, false, false));

            return l;
        }

        /// <summary>
        /// Rebuilds each property's attributes on demand as new instances. Once the id matches, an
        /// attribute kind the property lacks yields null rather than the base result; only unknown
        /// ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            int extract_field = fieldId % 10;
            switch (extract_field) {
              case 0:
                if (fieldId==10804270){
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10804270);
                        case AttributeEnum.XmlAttribute:
                            XmlAttributeAttribute xmla1 = new XmlAttributeAttribute();
                            return xmla1;
                        default:
                            break;
                    }
                    return null;
                }


                break;
              case 3:
                if (fieldId==229373){
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(229373);
                        case AttributeEnum.XmlAttribute:
                            XmlAttributeAttribute xmla1 = new XmlAttributeAttribute();
                            return xmla1;
                        default:
                            break;
                    }
                    return null;
                }


                break;
              case 6:
                if (fieldId==8796406){
                    switch (attributeName) {
                        // These messageId values must match the LocaleMsg attributes on the
                        // corresponding properties.
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute a0 = new LocaleMsgAttribute();
                            a0.messageId = 36310849;
                            return a0;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8796406);
                        case AttributeEnum.XmlAttribute:
                            XmlAttributeAttribute xmla1 = new XmlAttributeAttribute();
                            return xmla1;
                        default:
                            break;
                    }
                    return null;
                }


                break;
              case 8:
                if (fieldId==10794118){
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute a0 = new LocaleMsgAttribute();
                            a0.messageId = 36307613;
                            return a0;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10794118);
                        case AttributeEnum.XmlAttribute:
                            XmlAttributeAttribute xmla1 = new XmlAttributeAttribute();
                            return xmla1;
                        default:
                            break;
                    }
                    return null;
                }


                break;
              case 9:
                if (fieldId==15220679){
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute a0 = new LocaleMsgAttribute();
                            a0.messageId = 36307614;
                            return a0;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15220679);
                        case AttributeEnum.XmlAttribute:
                            XmlAttributeAttribute xmla1 = new XmlAttributeAttribute();
                            return xmla1;
                        default:
                            break;
                    }
                    return null;
                }


                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);            
        }







        /// <summary>
        /// Returns fresh class-level attributes. Any other kind returns null directly, without
        /// asking ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509405285);
                case AttributeEnum.XmlRoot:
                    // The element name, empty namespace and IsNullable=false repeat the
                    // XmlRootAttribute declared on the class.
                    XmlRootAttribute xRoot = new XmlRootAttribute("App_GetModifiedFileListReq");
                    xRoot.Namespace = "";        
                    xRoot.IsNullable = false;        
                    return xRoot;
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                default:
                    return null;
            }
        }


    }


    #endregion

}
