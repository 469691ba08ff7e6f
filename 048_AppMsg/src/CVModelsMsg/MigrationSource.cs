/*
 * Describes the source side of a migration: two string attributes, a credentials reference and a
 * list of access nodes. It follows the same scheme as MigrationConfiguration: each field is a
 * backing value plus a Specified flag raised only by the public setter. The id-based overrides
 * select a field by fieldId % 10 and then by the exact id, and unmatched ids go to
 * ProcessingInfoBase. Unlike MigrationConfiguration, it has a list field, so getElementInstance
 * can create an AccessNodes item and getFieldDef marks that field differently.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Windows;
using System.Xml;
using System.Xml.Serialization.Advanced;
using System.Xml.Schema;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass id must equal the id used in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute.
    /// </summary>
    [Serializable, XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(2018487657)]
    [XmlRoot("CVModels_MigrationSource", Namespace = "", IsNullable = false)]

    public class MigrationSource : ProcessingInfoBase
    {
        // Element: NASType  Field 13283418
        private System.String NASTypeField;
        /// <summary>
        /// A string field can be null either because it was never set or because null was assigned,
        /// and this flag records which case applies.
        /// </summary>
        private System.Boolean NASTypeFieldSpecified;

        // Element: NASType Attribute property
        [XmlManagedMsg.Text(text = "NAS type")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982241)]
        [XmlManagedMsg.ProtoMember(13283418)]
        public System.String NASType
        {
            get
            {
                return this.NASTypeField;
            }
            set
            {
                this.NASTypeField = value;
                // Assigning null still raises the flag, so isNASTypeSet can be true while NASType
                // is null.
                this.NASTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any assigned value, so this flag changes only through the NASType
        /// setter.
        /// </summary>
        public System.Boolean isNASTypeSet
        {
            get
            {
                return this.NASTypeFieldSpecified;
            }
            set
            {
            }
        }

        // Element: sourceName  Field 12439878
        private System.String sourceNameField;
        private System.Boolean sourceNameFieldSpecified;

        // Element: sourceName Attribute property
        [XmlManagedMsg.Text(text = "NAS filer name")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982240)]
        [XmlManagedMsg.ProtoMember(12439878)]
        public System.String sourceName
        {
            get
            {
                return this.sourceNameField;
            }
            set
            {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }

        public System.Boolean issourceNameSet
        {
            get
            {
                return this.sourceNameFieldSpecified;
            }
            set
            {
            }
        }

        // Element: sourceCredentials  Field 16634849
        private IdName sourceCredentialsField;
        /// <summary>
        /// The credentials reference uses the same shared IdName type as the plan field of
        /// MigrationConfiguration.
        /// </summary>
        private System.Boolean sourceCredentialsFieldSpecified;

        // Element: sourceCredentials Attribute property
        [XmlManagedMsg.ProtoMember(16634849)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName sourceCredentials
        {
            get
            {
                return this.sourceCredentialsField;
            }
            set
            {
                this.sourceCredentialsField = value;
                this.sourceCredentialsFieldSpecified = true;
            }
        }

        public System.Boolean issourceCredentialsSet
        {
            get
            {
                return this.sourceCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        // Element: accessNode  Field 15435142
        private List<AccessNodes> accessNodeField;
        /// <summary>
        /// For the list field, the flag records that a list reference was assigned, not that the
        /// list has items; assigning an empty list marks the field as set.
        /// </summary>
        private System.Boolean accessNodeFieldSpecified;

        // Element: accessNode Attribute property
        [XmlManagedMsg.Text(text = "Access nodes for source clients")]
        [XmlManagedMsg.ProtoMember(15435142)]
        [XmlManagedMsg.List("CVModelsMsg.AccessNodes")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982242)]
        [XmlElement("accessNode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AccessNodes> accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                // The list reference itself is stored, not copied, so items the caller adds to or
                // removes from that list afterwards show up on this object.
                this.accessNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op, so only the accessNode setter changes this value.
        /// </summary>
        public System.Boolean isaccessNodeSet
        {
            get
            {
                return this.accessNodeFieldSpecified;
            }
            set
            {
            }
        }

        // class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            
            // A new descriptor is built per call, carrying the same class id as ProtoClass.
            return new XmlManagedMsg.Cdef("MigrationSource","CVModelsMsg",2018487657);
        }

        /* functions to manipulate object field and attribute information */
        /* bool XmlManagedMsg.ProtoBase.getFieldValue(int, ref object) */
        public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) 
        {
            
            // The method branches on the last digit and then on the exact id. 15435142 % 10 = 2,
            // 16634849 % 10 = 9, and both 13283418 and 12439878 end in 8, so they share case 8.
            // Unlisted ids go to the base.
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 15435142: // Element: accessNode
                    if (this.accessNode == null) {
                        // A null list yields a new empty List<AccessNodes> for the caller to fill.
                        // It is not attached to this object, and the false result signals that
                        // nothing was set.
                        fieldValue = new System.Collections.Generic.List<AccessNodes>();
                        return false; // value is not set yet
                    }
                    fieldValue = this.accessNode;
                    return this.accessNodeFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 13283418: // Element: NASType
                    // String fields have no null check: the stored value, possibly null, is
                    // returned together with the flag, so a null assigned explicitly returns true.
                    fieldValue = this.NASType;
                    return this.NASTypeFieldSpecified;
                case 12439878: // Element: sourceName
                    fieldValue = this.sourceName;
                    return this.sourceNameFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 16634849: // Element: sourceCredentials
                    if (this.sourceCredentials == null) {
                        fieldValue = new IdName();
                        return false; // value is not set yet
                    }
                    fieldValue = this.sourceCredentials;
                    return this.sourceCredentialsFieldSpecified;
                }
                break;
            }
            // Ids not matched above, including those of fields inherited from ProcessingInfoBase,
            // are resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /* void XmlManagedMsg.ProtoBase.setFieldValue(int, object) */
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) 
        {
            
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 15435142: // Element: accessNode
                    // A value of any other type throws InvalidCastException. Null passes the cast,
                    // is stored, and marks the field as set.
                    this.accessNode = (List<AccessNodes>)fieldValue; 
                    return;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 13283418: // Element: NASType
                    // The string cast also accepts null, so an id-based write can set the field to
                    // null and still raise the flag.
                    this.NASType = (System.String)fieldValue; 
                    return;
                case 12439878: // Element: sourceName
                    this.sourceName = (System.String)fieldValue; 
                    return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 16634849: // Element: sourceCredentials
                    this.sourceCredentials = (IdName)fieldValue; 
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /* void ProtoBase.addMapEntryInField(int, object, object) */
        public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) 
        {
            
            // This class has no map fields, so every call is forwarded to the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /* object ProtoBase.getElementInstance(int) */
        public override System.Object getElementInstance(Int32 fieldId) 
        {
            // This supplies a blank item for list fields. Only accessNode is a list, so only its
            // id produces an instance, and every other id returns null without consulting the
            // base.
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 15435142: // Element: accessNode
                    // A new AccessNodes is created per call and is not added to the list; the
                    // caller has to add it.
                    return new AccessNodes();
                }
                break;
            }
            return null;
        }

        /* object ProtoBase.getMapKeyInstance(int) */
        public override System.Object getMapKeyInstance(Int32 fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /* object ProtoBase.getMapValueInstance(int) */
        public override System.Object getMapValueInstance(Int32 fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        
        /* int ProtoBase.getNameToFieldId(string) */
        public override Int32 getNameToFieldId(System.String fieldName) 
        {
            // Names are matched exactly and case-sensitively. Each returned id must equal the one
            // in the property's ProtoMember attribute, and unknown names fall back to the base.
            switch (fieldName)
            {
                case "NASType": 
                    return 13283418;
                case "sourceName": 
                    return 12439878;
                case "sourceCredentials": 
                    return 16634849;
                case "accessNode": 
                    return 15435142;
            }
            return base.getNameToFieldId(fieldName);
        }

        /* Fdef ProtoBase.getFieldDef(int) */
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 15435142: // Element: accessNode
                    // The fourth argument is true only for this List-typed field and false for the
                    // three single-valued fields.
                    return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.Enum, (UInt32)15435142, true, false);
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 13283418: // Element: NASType
                    return new XmlManagedMsg.Fdef("NASType", XmlManagedMsg.PrimitiveType.STRING, (UInt32)13283418, false, false);
                case 12439878: // Element: sourceName
                    return new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.STRING, (UInt32)12439878, false, false);
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 16634849: // Element: sourceCredentials
                    return new XmlManagedMsg.Fdef("sourceCredentials", XmlManagedMsg.PrimitiveType.Enum, (UInt32)16634849, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The method appends this class's four fields to the base list in declaration order, and
        /// accessNode again carries true as its fourth argument.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("NASType", XmlManagedMsg.PrimitiveType.STRING, (UInt32)13283418, false, false)); // Element: NASType
            fieldDefList.Add(new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.STRING, (UInt32)12439878, false, false)); // Element: sourceName
            fieldDefList.Add(new XmlManagedMsg.Fdef("sourceCredentials", XmlManagedMsg.PrimitiveType.Enum, (UInt32)16634849, false, false)); // Element: sourceCredentials
            fieldDefList.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.Enum, (UInt32)15435142, true, false)); // Element: accessNode
            return fieldDefList;
        }
        /* Attribute ProtoBase.getFieldAttribute(int,AttributeEnum) */
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // For a known field, this returns a fresh attribute mirroring the one declared on the
            // property. An attribute kind that the field does not carry returns null without
            // reaching the base.
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 15435142: // Element: accessNode
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute{text="Access nodes for source clients"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name is given explicitly because the property is a List.
                        // With XmlElement on a list, XmlSerializer writes each item as a repeated
                        // accessNode element with no wrapper element.
                        return new XmlElementAttribute("accessNode"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        // The type name string must stay equal to the one in the List attribute on
                        // the accessNode property.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodes");
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982242};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15435142);
                    default :
                        return null;
                    }
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 13283418: // Element: NASType
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute{text="NAS type"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982241};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13283418);
                    default :
                        return null;
                    }
                case 12439878: // Element: sourceName
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute{text="NAS filer name"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982240};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12439878);
                    default :
                        return null;
                    }
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 16634849: // Element: sourceCredentials
                    switch (attributeName)
                    {
                    // sourceCredentials carries only ProtoMember and XmlElement, so every other
                    // kind falls out of the inner switch and returns null.
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16634849);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /* Attribute ProtoBase.getClassAttribute(AttributeEnum) */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // This mirrors the four class-level attributes. Any other kind returns null, and the
            // base is not consulted.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2018487657);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The empty namespace and IsNullable = false repeat the XmlRoot declaration on the
                // class.
                return new XmlRootAttribute("CVModels_MigrationSource"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        
    }
}
