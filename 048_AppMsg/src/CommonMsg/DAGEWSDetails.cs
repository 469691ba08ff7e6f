/*
 * Carries an optional string connection URL and an optional bool switch, each with a flag that
 * records whether it was assigned. Both are exposed to the XmlManagedMsg framework by numeric
 * field id. Property setters store the value and raise the flag, and getFieldValue hands back the
 * value with that flag. Ids not owned here go to ProcessingInfoBase, except in the instance
 * factories and getClassAttribute, which return null themselves. Ids 3451184 and 11674108 fall in
 * digit buckets 4 and 8, and every override must use them consistently.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CommonMsg {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Common_DAGEWSDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(343316491)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    public class DAGEWSDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; ewsConnectionUrlFieldSpecified tells an assigned null apart from an
        /// untouched field.
        /// </summary>
        private string ewsConnectionUrlField;

        private bool ewsConnectionUrlFieldSpecified;

        /// <summary>
        /// Defaults to false, so by value alone an untouched switch looks like an explicit false;
        /// bUseEWSFieldSpecified separates the two.
        /// </summary>
        private bool bUseEWSField;

        private bool bUseEWSFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3451184)]
        public string ewsConnectionUrl {
            get {
                return this.ewsConnectionUrlField;
            }
            set {
                this.ewsConnectionUrlField = value;
                // Any assignment, null included, marks the URL as present.
                this.ewsConnectionUrlFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isewsConnectionUrlSet {
            get {
                return ewsConnectionUrlFieldSpecified;
            }
            #pragma warning disable 0760
            // Assignments are discarded; the flag follows only the ewsConnectionUrl setter.
            set {}
            #pragma warning restore 0760
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11674108)]
        public bool bUseEWS {
            get {
                return this.bUseEWSField;
            }
            set {
                this.bUseEWSField = value;
                // Setting false still raises the flag, which is how an explicit false differs from
                // the default.
                this.bUseEWSFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbUseEWSSet {
            get {
                return bUseEWSFieldSpecified;
            }
            #pragma warning disable 0760
            // Assignments are discarded; the flag follows only the bUseEWS setter.
            set {}
            #pragma warning restore 0760
        }

        #region XmlManagedMsg

        /// <summary>
        /// The class id here equals the ProtoClass id in the attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DAGEWSDetails", "CommonMsg", 343316491);
        }

        /// <summary>
        /// For example, 11674108 % 10 = 8, so case 8 checks the id and returns the boxed bool with
        /// its flag. An unset switch yields false as the value and false as the result, and
        /// unmatched ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 3451184) {fieldValue = ewsConnectionUrl; return ewsConnectionUrlFieldSpecified;} break;
                case 8:
                    if (fieldId == 11674108) {fieldValue = bUseEWS; return bUseEWSFieldSpecified;} break;
            } return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The bool branch unboxes fieldValue, so null throws NullReferenceException and a non-bool
        /// throws InvalidCastException. A successful assignment raises the flag through the
        /// property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 3451184) {ewsConnectionUrl = (string) fieldValue; return;} break;
                case 8:
                    if (fieldId == 11674108) {bUseEWS = (bool) fieldValue; return;} break;
            } base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Both cases just break, so every call reaches the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                case 4: break;
                case 8: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every id yields null; the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4: break;
                case 8: break;
            } return null;
        }

        /// <summary>
        /// Every id yields null; the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                case 4: break;
                case 8: break;
            } return null;
        }

        /// <summary>
        /// Every id yields null; the base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                case 4: break;
                case 8: break;
            } return null;
        }

        /// <summary>
        /// Case-sensitive name match; unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ewsConnectionUrl": return 3451184;
                case "bUseEWS": return 11674108;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The URL is described as STRING and the switch as BOOL; both have their trailing Fdef
        /// flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3451184: return new Fdef("ewsConnectionUrl", PrimitiveType.STRING, 3451184, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11674108: return new Fdef("bUseEWS", PrimitiveType.BOOL, 11674108, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the two definitions after the base list, URL first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("ewsConnectionUrl", PrimitiveType.STRING, 3451184, false, false));
            fdefs.Add(new Fdef("bUseEWS", PrimitiveType.BOOL, 11674108, false, false));
            return fdefs;
        }

        /// <summary>
        /// Each known id answers only ProtoMember and XmlAttribute, and any other attribute kind
        /// for it returns null. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3451184:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3451184);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                    } break;
                case 8:
                    switch (fieldId) {
                        case 11674108:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11674108);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; unlisted kinds return null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(343316491);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Common_DAGEWSDetails") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        #endregion
    }
}
