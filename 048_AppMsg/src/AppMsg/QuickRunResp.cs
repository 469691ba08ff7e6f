/*
 * Holds a response message with two string fields, commandLineOutput and errorMessage, and three
 * int fields, errorCode, ProcessID and processExitCode. Each field has a flag that turns true only
 * when its property setter runs. The attributes on the class and properties drive XML and Proto
 * serialization. The override methods expose the same five fields by numeric id, name and
 * attribute kind. They pick a switch case by the id's last decimal digit, compare the exact id,
 * and forward any other id to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using XmlManagedMsg.Helpers;
using System.Collections.Generic;
using System.Xml.Serialization;

using AppMsg;

namespace AppMsg{
    #region RootClass	
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(503971438)]
    [XmlRootAttribute("App_QuickRunResp",IsNullable=false, Namespace="")]
    public class QuickRunResp : ProcessingInfoBase{

        //Definition of fields         
        private string errorMessageField= "";


        /// <summary>
        /// commandLineOutput starts null; assigning null through the setter still marks it
        /// specified.
        /// </summary>
        private string commandLineOutputField;
        private bool commandLineOutputFieldSpecified;


        /// <summary>
        /// errorCode starts at 0, which equals the DefaultValue declared on its property.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;


        /// <summary>
        /// errorMessage starts as an empty string, not null, yet its flag starts false.
        /// getFieldValue therefore reports an empty string with a false result until errorMessage
        /// is assigned.
        /// </summary>
        private bool errorMessageFieldSpecified;
        private int ProcessIDField;
        private bool ProcessIDFieldSpecified;


        private int processExitCodeField;
        private bool processExitCodeFieldSpecified;


        [XmlAttribute]
        [LocaleMsg(messageId=36309947)]
        [ProtoMember(477120)]
        public string commandLineOutput {
            get {
                return this.commandLineOutputField;
            }
            set {
                this.commandLineOutputField = value;
                this.commandLineOutputFieldSpecified = true;
            }
        }

        public bool iscommandLineOutputSet {
            get {
                return this.commandLineOutputFieldSpecified;
            }
            // The setter discards its value, so the flag follows only the commandLineOutput
            // setter.
            set {
                
            }
        }


        /// <summary>
        /// This empty-string DefaultValue matches the field's initial value. getFieldAttribute
        /// rebuilds it when asked for DefaultValue on id 12053727.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = "")]
        [LocaleMsg(messageId=36309944)]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                
            }
        }


        /// <summary>
        /// The DefaultValue of 0 is reproduced by getFieldAttribute for id 10268693; change both
        /// together.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId=36309943)]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                
            }
        }


        /// <summary>
        /// ProcessID starts with a capital letter, unlike the other fields. Name lookups in
        /// getNameToFieldId are case-sensitive, so callers must use this exact spelling.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=36309945)]
        [ProtoMember(3237802)]
        public int ProcessID {
            get {
                return this.ProcessIDField;
            }
            set {
                this.ProcessIDField = value;
                this.ProcessIDFieldSpecified = true;
            }
        }

        public bool isProcessIDSet {
            get {
                return this.ProcessIDFieldSpecified;
            }
            set {
                
            }
        }


        [XmlAttribute]
        [LocaleMsg(messageId=36309946)]
        [ProtoMember(8896442)]
        public int processExitCode {
            get {
                return this.processExitCodeField;
            }
            set {
                this.processExitCodeField = value;
                this.processExitCodeFieldSpecified = true;
            }
        }

        public bool isprocessExitCodeSet {
            get {
                return this.processExitCodeFieldSpecified;
            }
            set {
                
            }
        }


        //Support for reflection api

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("QuickRunResp", "AppMsg", 503971438);
        }

        /// <summary>
        /// Writes the value and returns its flag. commandLineOutput may come back null, and
        /// errorMessage an empty string, while the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int extract_field = fieldId % 10;
            switch (extract_field) {
              case 0:
                if (fieldId==477120){
                    fieldValue = this.commandLineOutput;
                    return this.commandLineOutputFieldSpecified;
                }


                break;
              // Two ids share last digit 2: 3237802 % 10 and 8896442 % 10 both give 2. Case 2
              // therefore compares the full id against both, ProcessID first, before breaking to
              // the base lookup.
              case 2:
                if (fieldId==3237802){
                    fieldValue = this.ProcessID;
                    return this.ProcessIDFieldSpecified;
                }
                else if (fieldId==8896442){
                    fieldValue = this.processExitCode;
                    return this.processExitCodeFieldSpecified;
                }


                break;
              case 3:
                if (fieldId==10268693){
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }


                break;
              case 7:
                if (fieldId==12053727){
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }


                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Sets through the properties so the flags turn true. The string casts accept null, but
        /// the int casts unbox and throw on null or on any boxed type other than int, such as a
        /// long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int extract_field = fieldId % 10;
            switch (extract_field) {
              case 0:
                if (fieldId==477120){
                    this.commandLineOutput = (string)fieldValue;
                    return;
                }


                break;
              case 2:
                if (fieldId==3237802){
                    this.ProcessID = (int)fieldValue;
                    return;
                }
                else if (fieldId==8896442){
                    this.processExitCode = (int)fieldValue;
                    return;
                }


                break;
              case 3:
                if (fieldId==10268693){
                    this.errorCode = (int)fieldValue;
                    return;
                }


                break;
              case 7:
                if (fieldId==12053727){
                    this.errorMessage = (string)fieldValue;
                    return;
                }


                break;
            }
            // Ids this class does not own are forwarded, so inherited fields can be set by id
            // through this override.
            base.setFieldValue(fieldId, fieldValue);            
        }
        
        /// <summary>
        /// None of these fields is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            int extract_field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null without consulting the base class; none of the five fields is a list or
        /// nested message.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            int extract_field = fieldId % 10;



            return null;
        }



        public override Object getMapKeyInstance(int fieldId) {
            int extract_field = fieldId % 10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int extract_field = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names are matched exactly, including case; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch(fieldName) {
                case "commandLineOutput": 
                    return 477120;
                case "errorMessage": 
                    return 12053727;
                case "errorCode": 
                    return 10268693;
                case "ProcessID": 
                    return 3237802;
                case "processExitCode": 
                    return 8896442;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Reports pstring for the two string fields and pint32 for the three ints. Ids it does not
        /// own fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int extract_field = fieldId % 10;
            switch (extract_field) {
              case 0:
                if (fieldId==477120){
                    return new XmlManagedMsg.Fdef ("commandLineOutput", XmlManagedMsg.PrimitiveType.pstring, 477120, false, false);
                }


                break;
              case 2:
                if (fieldId==3237802){
                    return new XmlManagedMsg.Fdef ("ProcessID", XmlManagedMsg.PrimitiveType.pint32, 3237802, false, false);
                }
                else if (fieldId==8896442){
                    return new XmlManagedMsg.Fdef ("processExitCode", XmlManagedMsg.PrimitiveType.pint32, 8896442, false, false);
                }


                break;
              case 3:
                if (fieldId==10268693){
                    return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.pint32, 10268693, false, false);
                }


                break;
              case 7:
                if (fieldId==12053727){
                    return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.pstring, 12053727, false, false);
                }


                break;
            }
            return base.getFieldDef(fieldId);            
        }
        
        /// <summary>
        /// Appends the five fields after the base class's entries, in the order the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();

            l.Add(new XmlManagedMsg.Fdef ("commandLineOutput", XmlManagedMsg.PrimitiveType.pstring, 477120, false, false));

            l.Add(new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.pstring, 12053727, false, false));

            l.Add(new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.pint32, 10268693, false, false));

            l.Add(new XmlManagedMsg.Fdef ("ProcessID", XmlManagedMsg.PrimitiveType.pint32, 3237802, false, false));

            l.Add(new XmlManagedMsg.Fdef ("processExitCode", XmlManagedMsg.PrimitiveType.pint32, 8896442, false, false));

            return l;
        }

        /// <summary>
        /// Only errorCode and errorMessage answer DefaultValue. For the other three, as for any
        /// attribute kind a matched field lacks, the result is null rather than the base class's.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            int extract_field = fieldId % 10;
            switch (extract_field) {
              case 0:
                if (fieldId==477120){
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute a0 = new LocaleMsgAttribute();
                            a0.messageId = 36309947;
                            return a0;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(477120);
                        case AttributeEnum.XmlAttribute:
                            XmlAttributeAttribute xmla1 = new XmlAttributeAttribute();
                            return xmla1;
                        default:
                            break;
                    }
                    return null;
                }


                break;
              case 2:
                if (fieldId==3237802){
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute a0 = new LocaleMsgAttribute();
                            a0.messageId = 36309945;
                            return a0;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3237802);
                        case AttributeEnum.XmlAttribute:
                            XmlAttributeAttribute xmla1 = new XmlAttributeAttribute();
                            return xmla1;
                        default:
                            break;
                    }
                    return null;
                }
                else if (fieldId==8896442){
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute a0 = new LocaleMsgAttribute();
                            a0.messageId = 36309946;
                            return a0;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8896442);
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
                if (fieldId==10268693){
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute a0 = new LocaleMsgAttribute();
                            a0.messageId = 36309943;
                            return a0;
                        case AttributeEnum.DefaultValue:
                            DefaultValueAttribute def3 = new DefaultValueAttribute();
                            // Boxes 0 as an int, mirroring the DefaultValue attribute on
                            // errorCode.
                            def3.defaultValue = (object)0;
                            return def3;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10268693);
                        case AttributeEnum.XmlAttribute:
                            XmlAttributeAttribute xmla1 = new XmlAttributeAttribute();
                            return xmla1;
                        default:
                            break;
                    }
                    return null;
                }


                break;
              case 7:
                if (fieldId==12053727){
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute a0 = new LocaleMsgAttribute();
                            a0.messageId = 36309944;
                            return a0;
                        case AttributeEnum.DefaultValue:
                            DefaultValueAttribute def3 = new DefaultValueAttribute();
                            // Boxes an empty string, mirroring the DefaultValue attribute on
                            // errorMessage.
                            def3.defaultValue = (object)"";
                            return def3;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12053727);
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
        /// Returns fresh class attributes matching those declared on the class. Other kinds yield
        /// null without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503971438);
                case AttributeEnum.XmlRoot:
                    // Must stay equal to the XmlRootAttribute name, namespace and nullability
                    // declared on the class.
                    XmlRootAttribute xRoot = new XmlRootAttribute("App_QuickRunResp");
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
