/*
 * Describes one event argument: a string payload, an integer position and an EventArgumentType,
 * each tracked with a flag that records whether it was assigned. Values come in through the
 * properties or setFieldValue, both of which raise the flag, and go out through getFieldValue,
 * which returns the flag with the value. Two of the three field ids end in 0, so the id lookups
 * switch on the last digit and then on the full id. type is the one field with a default, STRING.
 * That default appears both as the field initializer and as the DefaultValue attribute, and the
 * two must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CommonMsg {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Common_EventArgument", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(337128279)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    public class EventArgument : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; dataFieldSpecified tells an assigned null apart from an untouched
        /// payload.
        /// </summary>
        private string dataField;

        private bool dataFieldSpecified;

        /// <summary>
        /// Initialized to STRING without raising typeFieldSpecified, so an untouched argument reads
        /// as STRING while still reporting the field as unset.
        /// </summary>
        private EventArgumentType typeField = EventArgumentType.STRING;

        /// <summary>
        /// Defaults to 0, which positionFieldSpecified distinguishes from an explicit 0.
        /// </summary>
        private int positionField;

        private bool positionFieldSpecified;

        private bool typeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520721)]
        [XmlManagedMsg.ProtoMember(3076010)]
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                // Any assignment, null included, marks data as present.
                this.dataFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdataSet {
            get {
                return dataFieldSpecified;
            }
            #pragma warning disable 0760
            set {}
            #pragma warning restore 0760
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520719)]
        [XmlManagedMsg.ProtoMember(9607465)]
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                // Assigning 0 still raises the flag, unlike the untouched default.
                this.positionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispositionSet {
            get {
                return positionFieldSpecified;
            }
            #pragma warning disable 0760
            set {}
            #pragma warning restore 0760
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520720)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EventArgumentType.STRING)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public EventArgumentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Setting STRING explicitly raises the flag, so the field now reports as set even
                // though the value matches the default.
                this.typeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            #pragma warning disable 0760
            // Assignments are discarded; the flag follows only the type setter.
            set {}
            #pragma warning restore 0760
        }

        #region XmlManagedMsg

        /// <summary>
        /// The class id matches the ProtoClass id on the type and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EventArgument", "CommonMsg", 337128279);
        }

        /// <summary>
        /// Bucket 0 holds both data (3076010) and type (3575610), hence the inner switch, while
        /// 9607465 % 10 = 5 selects position. The int and enum values come back boxed in
        /// fieldValue, each with its own flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 3076010: fieldValue = this.data; return this.dataFieldSpecified;
                        case 3575610: fieldValue = this.type; return this.typeFieldSpecified;
                    } break;
                case 5:
                    switch(fieldId) {
                        case 9607465: fieldValue = this.position; return this.positionFieldSpecified;
                    } break;
            } return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// type and position are unboxed, so a null fieldValue throws for them. data accepts null
        /// and still marks the field set; unmatched ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 3076010: data = (string) fieldValue; return;
                        case 3575610: type = (EventArgumentType) fieldValue; return;
                    } break;
                case 5:
                    switch(fieldId) {
                        case 9607465: position = (int) fieldValue; return;
                    } break;
            } base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Both cases just break, so every call reaches the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                case 0: break;
                case 5: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every id yields null; the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0: break;
                case 5: break;
            } return null;
        }

        /// <summary>
        /// Every id yields null; the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                case 0: break;
                case 5: break;
            } return null;
        }

        /// <summary>
        /// Every id yields null; the base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                case 0: break;
                case 5: break;
            } return null;
        }

        /// <summary>
        /// Case-sensitive name match; other names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "data": return 3076010;
                case "position": return 9607465;
                case "type": return 3575610;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// type is the only field whose fifth Fdef argument is true, matching the only DefaultValue
        /// attribute here. data and position are described as STRING and INT with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3076010: return new Fdef("data", PrimitiveType.STRING, 3076010, false, false);
                        case 3575610: return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9607465: return new Fdef("position", PrimitiveType.INT, 9607465, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends data, position and type after the base list, so the order differs from the digit
        /// buckets.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("data", PrimitiveType.STRING, 3076010, false, false));
            fdefs.Add(new Fdef("position", PrimitiveType.INT, 9607465, false, false));
            fdefs.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
            return fdefs;
        }

        /// <summary>
        /// Besides ProtoMember and XmlAttribute, each field answers LocaleMsg with its own message
        /// id, and type also answers DefaultValue with STRING. Other attribute kinds for a known id
        /// return null, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3076010:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 35520721};
                                case AttributeEnum.ProtoMember: return new ProtoMember(3076010);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                        case 3575610:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 35520720};
                                case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue: return new DefaultValueAttribute() {defaultValue=EventArgumentType.STRING};
                            } return null;
                    } break;
                case 5:
                    switch (fieldId) {
                        case 9607465:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 35520719};
                                case AttributeEnum.ProtoMember: return new ProtoMember(9607465);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null without the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(337128279);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Common_EventArgument") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        #endregion
    }
}
