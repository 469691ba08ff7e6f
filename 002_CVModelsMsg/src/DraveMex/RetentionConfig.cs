/*
 * Describes a retention setting (a scope, a number of days and a list of ExtendedRetentionConfig
 * entries) as a serializable message derived from ProcessingInfoBase. Setters store values and
 * raise per-field specified flags, which readers check through the is...Set properties. The
 * ProtoMethods region gives id- and name-based access for generic code. getFieldDef and
 * getAllFields mark extended as a class-typed list, and getElementInstance supplies a fresh
 * ExtendedRetentionConfig so a reader can build that list one element at a time. Unknown ids and
 * names are forwarded to ProcessingInfoBase.
 */
namespace DraveMex
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_RetentionConfig", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2014296032)]
    public class RetentionConfig : ProcessingInfoBase
    {
        
        /// <summary>
        /// RetentionScope is referenced without a using alias, so it must be visible from the
        /// DraveMex namespace. Until assigned, the field holds the enum's zero value.
        /// </summary>
        private RetentionScope scopeField;

        private bool scopeFieldSpecified = false;

        /// <summary>
        /// Backing value for days. Its default of 0 is meaningful only when daysFieldSpecified is
        /// true.
        /// </summary>
        private int daysField;

        private bool daysFieldSpecified = false;

        /// <summary>
        /// Starts as null, not as an empty list, and extendedFieldSpecified stays false until the
        /// property is assigned.
        /// </summary>
        private System.Collections.Generic.List<ExtendedRetentionConfig> extendedField;

        private bool extendedFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Retention scope enum")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984651)]
        [global::XmlManagedMsg.ProtoMember(8601172)]
        public RetentionScope scope {
            get {
                return this.scopeField;
            }
            // Marks scope present on any assignment, including the zero enum value.
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet {
            get {
                return scopeFieldSpecified;
            }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Retention period in days")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984652)]
        [global::XmlManagedMsg.ProtoMember(3076183)]
        public int days {
            get {
                return this.daysField;
            }
            // Any int is accepted, including 0 and negatives. Assignment alone marks days present.
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        
        public bool isdaysSet {
            get {
                return daysFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated child elements named extended, one per list entry, whereas scope
        /// and days are written as XML attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("extended", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.TextAttribute(text="Extended retention configurations")]
        [global::XmlManagedMsg.ListAttribute("DraveMex.ExtendedRetentionConfig")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984653)]
        [global::XmlManagedMsg.ProtoMember(7826745)]
        public System.Collections.Generic.List<ExtendedRetentionConfig> extended {
            get {
                return this.extendedField;
            }
            // Stores the caller's list by reference, so later changes to that list show through.
            // Assigning null still raises extendedFieldSpecified.
            set {
                this.extendedField = value;
                this.extendedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores writes, so the flag cannot be lowered
        /// after an assignment.
        /// </summary>
        public bool isextendedSet {
            get {
                return extendedFieldSpecified;
            }
            set { }
        }

        #region ProtoMethods

        /// <summary>
        /// Identity for the message layer. The id 2014296032 must match the ProtoClass attribute
        /// and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("RetentionConfig","DraveMex",2014296032);
        }

        /// <summary>
        /// Last-digit dispatch with an exact compare. 8601172 ends in 2 and selects scope, 3076183
        /// ends in 3 and selects days, and 7826745 ends in 5 and selects extended. Non-matching ids
        /// go to the base. The bool returned is the field's specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int skey;

            skey = fieldId % 10;
            switch(skey) {
                case 2:
                    if (fieldId == 8601172) {
                        fieldValue = scope;
                        return scopeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3076183) {
                        fieldValue = days;
                        return daysFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7826745) {
                        // A null list is reported as an empty new list with false, even when
                        // extendedFieldSpecified is true because null was assigned. Callers
                        // therefore never receive null for this field. The stored field itself
                        // stays null.
                        if (this.extended == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ExtendedRetentionConfig>();
                            return false;
                        }
                        fieldValue = extended;
                        return extendedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties so specified flags rise. scope and days unbox and throw on
        /// null or a mismatched type. The list cast accepts null and any
        /// List&lt;ExtendedRetentionConfig&gt; instance, storing it without copying.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int skey;

            skey = fieldId % 10;
            switch(skey) {
                case 2:
                    if (fieldId == 8601172) {
                        this.scope = (RetentionScope)(fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3076183) {
                        this.days = (int)(fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7826745) {
                        this.extended = (System.Collections.Generic.List<ExtendedRetentionConfig>)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so entries go to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int skey;

            skey = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the extended id, returns a new, empty ExtendedRetentionConfig for a reader to
        /// populate before adding it to the list. Any other id, including scope and days, gets null
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int skey;

            skey = fieldId % 10;
            switch(skey) {
                case 5:
                    if (fieldId == 7826745) {
                        return new DraveMex.ExtendedRetentionConfig();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int skey;

            skey = fieldId % 10;
            switch(skey) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int skey;

            skey = fieldId % 10;
            switch(skey) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names, including differently cased ones, go
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "scope":
                    return 8601172;
                case "days":
                    return 3076183;
                case "extended":
                    return 7826745;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// extended is the only field typed class_ and the only one with true as the first flag.
        /// scope passes true in the last flag, as enum fields do in the sibling classes. These
        /// arguments must match getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int skey;

            skey = fieldId % 10;
            switch(skey) {
                case 2:
                    if (fieldId == 8601172) {
                        return new global::XmlManagedMsg.Fdef("scope", global::XmlManagedMsg.PrimitiveType.enum_, 8601172, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 3076183) {
                        return new global::XmlManagedMsg.Fdef("days", global::XmlManagedMsg.PrimitiveType.int_, 3076183, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7826745) {
                        return new global::XmlManagedMsg.Fdef("extended", global::XmlManagedMsg.PrimitiveType.class_, 7826745, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends scope, days and extended after the base's definitions, in declaration order,
        /// building new Fdef objects each call.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> mList = base.getAllFields();
            mList.Add(new global::XmlManagedMsg.Fdef("scope", global::XmlManagedMsg.PrimitiveType.enum_, 8601172, false, true));
            mList.Add(new global::XmlManagedMsg.Fdef("days", global::XmlManagedMsg.PrimitiveType.int_, 3076183, false, false));
            mList.Add(new global::XmlManagedMsg.Fdef("extended", global::XmlManagedMsg.PrimitiveType.class_, 7826745, true, false));
            return mList;
        }

        /// <summary>
        /// For scope and days, returns the same four attribute kinds used by the other scalar
        /// fields. For extended the set differs: XmlElementAttribute and ListAttribute replace
        /// XmlAttributeAttribute, so asking for XmlAttributeAttribute on extended returns null. The
        /// element name, list type string and message ids must mirror the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int skey;

            skey = fieldId % 10;
            switch(skey) {
                case 2:
                    if (fieldId == 8601172) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute { text = "Retention scope enum"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39984651 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8601172);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3076183) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute { text = "Retention period in days"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39984652 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3076183);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7826745) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute { text = "Extended retention configurations"};
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { ElementName="extended", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("DraveMex.ExtendedRetentionConfig");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39984653 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7826745);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared on RetentionConfig, with root element name
        /// TorlaTia_RetentionConfig. Other kinds give null without a call to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2014296032);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute { ElementName="TorlaTia_RetentionConfig", Namespace = "", IsNullable = false};
            }
            return null;
        }

        #endregion ProtoMethods
    }
}
