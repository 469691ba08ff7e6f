/*
 * Holds three client settings on top of ProcessingInfoBase: a region string, a service-account
 * boolean and a project id string. Each property setter stores the value and raises a matching
 * private Specified flag, which the is…Set properties expose so a default can be told from an
 * assigned value. The override methods give generic code a numeric field-id view of the same data:
 * reading and writing values, mapping names to ids, and building Fdef descriptors and attribute
 * instances. Ids this class does not own are passed to the base class, so inherited fields resolve
 * as well.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudClientInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(2016902037)]
    public class GoogleCloudClientInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Value stores for the three properties; each one is only written together with its
        /// Specified flag declared at the bottom of the class.
        /// </summary>
        private string regionField;

        private bool useInstanceAttachedServiceAccountField;

        private string projectIdField;

        /// <summary>
        /// Writing region, even with null or an empty string, sets regionFieldSpecified to true;
        /// nothing in this class sets it back to false.
        /// </summary>
        [Text(text = "Google Cloud region associated with the client")]
        [LocaleMsg(messageId = 39980555)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores the value, so isregionSet changes only when
        /// region itself is assigned.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false still marks the field specified, so
        /// isuseInstanceAttachedServiceAccountSet separates an explicit false from the default.
        /// </summary>
        [Text(text = "True if client is configured using instance attached service account")]
        [LocaleMsg(messageId = 39980556)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(298712)]
        public bool useInstanceAttachedServiceAccount
        {
            get
            {
                return this.useInstanceAttachedServiceAccountField;
            }
            set
            {
                this.useInstanceAttachedServiceAccountField = value;
                this.useInstanceAttachedServiceAccountFieldSpecified = true;
            }
        }

        public bool isuseInstanceAttachedServiceAccountSet
        {
            get
            {
                return this.useInstanceAttachedServiceAccountFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text = "Google Cloud projectIds associated with the client")]
        [LocaleMsg(messageId = 39980554)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11137556)]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <inheritdoc />
        public override Cdef getClassDef()
        {
            // The class id here must stay equal to the ProtoClass attribute on the class and the
            // one built in getClassAttribute.
            Cdef Cdef_ = new Cdef("GoogleCloudClientInfo", "CVModelsMsg", 2016902037);
            return Cdef_;
        }

        /// <inheritdoc />
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each of the three ids ends in a different digit (298712 ends in 2, 4728564 in 4,
            // 11137556 in 6), so every case holds one field and the exact comparison only rules
            // out other ids with the same digit.
            int f = fieldId % 10;
            switch (f)
            {
            case 2:
                // The out value is the current property value even when unset; the return value is
                // the Specified flag.
                if (fieldId == 298712) { fieldValue=this.useInstanceAttachedServiceAccount; return this.useInstanceAttachedServiceAccountFieldSpecified;}
                else break;
            case 4:
                if (fieldId == 4728564) { fieldValue=this.region; return this.regionFieldSpecified;}
                else break;
            case 6:
                if (fieldId == 11137556) { fieldValue=this.projectId; return this.projectIdFieldSpecified;}
                else break;
            default:
                 break;
            }
            // Unmatched ids, including negative ones whose remainder matches no case, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <inheritdoc />
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int f = fieldId % 10;
            switch (f)
            {
            case 2:
                // Unboxing with (bool) throws on null or on any boxed type other than bool; on
                // success the property setter marks the field specified.
                if (fieldId == 298712) {this.useInstanceAttachedServiceAccount=(bool)fieldValue; return;}
                else break;
            case 4:
                // A null object becomes a null string here and still marks region as set.
                if (fieldId == 4728564) {this.region=(string)fieldValue; return;}
                else break;
            case 6:
                if (fieldId == 11137556) {this.projectId=(string)fieldValue; return;}
                else break;
            default:
                 break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <inheritdoc />
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int f = fieldId % 10;
            switch (f)
            {
            default:
                break;
            }
            // This class declares no map fields, so map entries are always handled by the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <inheritdoc />
        public override Object getElementInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
            default:
                break;
            }
            // Always null, and the base class is not asked; this class has no collection fields
            // whose element type it would need to create.
            return null;
        }

        /// <inheritdoc />
        public override Object getMapKeyInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
            default:
                break;
            }
            return null;
        }

        /// <inheritdoc />
        public override Object getMapValueInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
            default:
                break;
            }
            return null;
        }

        /// <inheritdoc />
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case; unknown names go to the base class.
            switch (fieldName)
            {
                case "region": return 4728564;
                case "useInstanceAttachedServiceAccount": return 298712;
                case "projectId": return 11137556;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <inheritdoc />
        public override Fdef getFieldDef(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
            case 2:
                // Returns a fresh Fdef whose id equals the requested one; the string or boolean
                // type mirrors the property type.
                if (fieldId == 298712) { return (new Fdef("useInstanceAttachedServiceAccount", PrimitiveType.boolean_, (uint)298712, false, false));}
                else break;
            case 4:
                if (fieldId == 4728564) { return (new Fdef("region", PrimitiveType.string_, (uint)4728564, false, false));}
                else break;
            case 6:
                if (fieldId == 11137556) { return (new Fdef("projectId", PrimitiveType.string_, (uint)11137556, false, false));}
                else break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <inheritdoc />
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's fields come first, then region, useInstanceAttachedServiceAccount
            // and projectId in that order.
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            Fdef fd;
            fd = new Fdef("region", PrimitiveType.string_, (uint)4728564, false, false);
            fl.Add(fd);
            fd = new Fdef("useInstanceAttachedServiceAccount", PrimitiveType.boolean_, (uint)298712, false, false);
            fl.Add(fd);
            fd = new Fdef("projectId", PrimitiveType.string_, (uint)11137556, false, false);
            fl.Add(fd);
            return (fl);
        }

        /// <inheritdoc />
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Dispatches on the id's last digit, then on the attribute kind requested for the
            // matched field.
            int f = fieldId % 10;
            switch (f)
            {
            case 2:
                if (fieldId == 298712) {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute: return (new TextAttribute { text = "True if client is configured using instance attached service account" });
                    case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute: return (new LocaleMsgAttribute { messageId = 39980556 });
                    case AttributeEnum.ProtoMember: return (new ProtoMember(298712));
                    // A kind that a known field does not carry yields null here and is not looked
                    // up in the base class.
                    default: return (null);
                    }
                }
                break;
            case 4:
                if (fieldId == 4728564) {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute: return (new TextAttribute { text = "Google Cloud region associated with the client" });
                    case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute: return (new LocaleMsgAttribute { messageId = 39980555 });
                    case AttributeEnum.ProtoMember: return (new ProtoMember(4728564));
                    default: return (null);
                    }
                }
                break;
            case 6:
                if (fieldId == 11137556) {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute: return (new TextAttribute { text = "Google Cloud projectIds associated with the client" });
                    case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute: return (new LocaleMsgAttribute { messageId = 39980554 });
                    case AttributeEnum.ProtoMember: return (new ProtoMember(11137556));
                    default: return (null);
                    }
                }
                break;
            default:
                break;
            }
            // Reached only when the id belongs to none of this class's fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <inheritdoc />
        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            // The base class is not consulted; kinds other than these four return null.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: return (new ProtoContract());
            case AttributeEnum.ProtoClass: return (new ProtoClass(2016902037));
            case AttributeEnum.SerializableAttribute: return (new SerializableAttribute());
            case AttributeEnum.XmlRootAttribute: return (new XmlRootAttribute { ElementName = "CVModels_GoogleCloudClientInfo", Namespace = "", IsNullable = false });
            default: return (null);
            }
        }

        /// <summary>
        /// The flags start false, so a fresh instance reports region,
        /// useInstanceAttachedServiceAccount and projectId as unset.
        /// </summary>
        private bool regionFieldSpecified = false;

        private bool useInstanceAttachedServiceAccountFieldSpecified = false;

        private bool projectIdFieldSpecified = false;
    }
}
