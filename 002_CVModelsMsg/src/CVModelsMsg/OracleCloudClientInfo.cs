/*
 * Holds four client settings on top of ProcessingInfoBase: tenancy and user id strings, an
 * instance-principal boolean and a region name string. Every property setter stores the value and
 * raises a private Specified flag, and the is…Set properties report those flags so code can tell
 * assigned values from defaults. The override methods expose the same data by numeric field id:
 * values, name-to-id lookup, Fdef descriptors and freshly built attribute instances. Ids this
 * class handles are matched by last decimal digit and then exact value, and every other id goes to
 * the base class.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudClientInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(2018232752)]
    public class OracleCloudClientInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing values for the four properties; each changes together with the Specified flag of
        /// the same name declared at the end of the class.
        /// </summary>
        private string tenancyOCIdField;

        private string userOCIdField;

        private bool useInstancePrincipalField;

        private string regionNameField;

        /// <summary>
        /// Any assignment, null included, marks tenancyOCId as specified; the flag never returns to
        /// false within this class.
        /// </summary>
        [Text(text = "Tenancy OCId")]
        [LocaleMsg(messageId = 39980557)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16750863)]
        public string tenancyOCId
        {
            get
            {
                return this.tenancyOCIdField;
            }
            set
            {
                this.tenancyOCIdField = value;
                this.tenancyOCIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter drops its value, so istenancyOCIdSet only becomes true by assigning
        /// tenancyOCId itself.
        /// </summary>
        public bool istenancyOCIdSet
        {
            get
            {
                return this.tenancyOCIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same rule as tenancyOCId: the setter stores the value and marks it specified
        /// unconditionally.
        /// </summary>
        [Text(text = "User OCId")]
        [LocaleMsg(messageId = 39980558)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768538)]
        public string userOCId
        {
            get
            {
                return this.userOCIdField;
            }
            set
            {
                this.userOCIdField = value;
                this.userOCIdFieldSpecified = true;
            }
        }

        public bool isuserOCIdSet
        {
            get
            {
                return this.userOCIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This field carries no Text or LocaleMsg attribute, so getFieldAttribute answers only
        /// XmlAttributeAttribute and ProtoMember for id 1223762.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1223762)]
        public bool useInstancePrincipal
        {
            get
            {
                return this.useInstancePrincipalField;
            }
            set
            {
                this.useInstancePrincipalField = value;
                // Assigning false counts as set, so isuseInstancePrincipalSet separates an
                // explicit false from the default false.
                this.useInstancePrincipalFieldSpecified = true;
            }
        }

        public bool isuseInstancePrincipalSet
        {
            get
            {
                return this.useInstancePrincipalFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text = "Region Name")]
        [LocaleMsg(messageId = 39980559)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5798815)]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        public bool isregionNameSet
        {
            get
            {
                return this.regionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <inheritdoc />
        public override Cdef getClassDef()
        {
            // Class id must match the ProtoClass attribute above and the value built in
            // getClassAttribute.
            Cdef Cdef_ = new Cdef("OracleCloudClientInfo", "CVModelsMsg", 2018232752);
            return Cdef_;
        }

        /// <inheritdoc />
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The four ids end in 2, 3, 5 and 8 respectively, so the remainder picks at most one
            // field. For example 16750863 % 10 is 3, giving tenancyOCId; 16750853 also gives 3 but
            // fails the exact check and goes to the base class.
            int f = fieldId % 10;
            switch (f)
            {
            case 2:
                // fieldValue is written even when the field is unset; only the returned Specified
                // flag says whether it was assigned.
                if (fieldId == 1223762) { fieldValue=this.useInstancePrincipal; return this.useInstancePrincipalFieldSpecified;}
                else break;
            case 3:
                if (fieldId == 16750863) { fieldValue=this.tenancyOCId; return this.tenancyOCIdFieldSpecified;}
                else break;
            case 5:
                if (fieldId == 5798815) { fieldValue=this.regionName; return this.regionNameFieldSpecified;}
                else break;
            case 8:
                if (fieldId == 1768538) { fieldValue=this.userOCId; return this.userOCIdFieldSpecified;}
                else break;
            default:
                 break;
            }
            // Ids outside this class, and negative ids whose remainder matches no case, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <inheritdoc />
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int f = fieldId % 10;
            switch (f)
            {
            case 2:
                // The unboxing cast throws on null or a non-bool object; a successful cast goes
                // through the property setter and marks the field specified.
                if (fieldId == 1223762) {this.useInstancePrincipal=(bool)fieldValue; return;}
                else break;
            case 3:
                // Null passes the string cast and still marks tenancyOCId as set.
                if (fieldId == 16750863) {this.tenancyOCId=(string)fieldValue; return;}
                else break;
            case 5:
                if (fieldId == 5798815) {this.regionName=(string)fieldValue; return;}
                else break;
            case 8:
                if (fieldId == 1768538) {this.userOCId=(string)fieldValue; return;}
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
            // No map fields are declared here, so the call always reaches the base class.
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
            // Returns null for every id and does not ask the base class, since no field here is a
            // list or map.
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
            // Exact, case-sensitive names; anything else is looked up by the base class.
            switch (fieldName)
            {
                case "tenancyOCId": return 16750863;
                case "userOCId": return 1768538;
                case "useInstancePrincipal": return 1223762;
                case "regionName": return 5798815;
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
                // Each call builds a new Fdef; its type follows the property, boolean_ for
                // useInstancePrincipal and string_ for the others.
                if (fieldId == 1223762) { return (new Fdef("useInstancePrincipal", PrimitiveType.boolean_, (uint)1223762, false, false));}
                else break;
            case 3:
                if (fieldId == 16750863) { return (new Fdef("tenancyOCId", PrimitiveType.string_, (uint)16750863, false, false));}
                else break;
            case 5:
                if (fieldId == 5798815) { return (new Fdef("regionName", PrimitiveType.string_, (uint)5798815, false, false));}
                else break;
            case 8:
                if (fieldId == 1768538) { return (new Fdef("userOCId", PrimitiveType.string_, (uint)1768538, false, false));}
                else break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <inheritdoc />
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Inherited fields first, then tenancyOCId, userOCId, useInstancePrincipal and
            // regionName in that order.
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            Fdef fd;
            fd = new Fdef("tenancyOCId", PrimitiveType.string_, (uint)16750863, false, false);
            fl.Add(fd);
            fd = new Fdef("userOCId", PrimitiveType.string_, (uint)1768538, false, false);
            fl.Add(fd);
            fd = new Fdef("useInstancePrincipal", PrimitiveType.boolean_, (uint)1223762, false, false);
            fl.Add(fd);
            fd = new Fdef("regionName", PrimitiveType.string_, (uint)5798815, false, false);
            fl.Add(fd);
            return (fl);
        }

        /// <inheritdoc />
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Two-level dispatch: last digit of the id picks a field, then the attribute kind
            // picks what to build.
            int f = fieldId % 10;
            switch (f)
            {
            case 2:
                if (fieldId == 1223762) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember: return (new ProtoMember(1223762));
                    // For useInstancePrincipal, asking for TextAttribute or LocaleMsgAttribute
                    // lands here and returns null without consulting the base class.
                    default: return (null);
                    }
                }
                break;
            case 3:
                if (fieldId == 16750863) {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute: return (new TextAttribute { text = "Tenancy OCId" });
                    case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute: return (new LocaleMsgAttribute { messageId = 39980557 });
                    case AttributeEnum.ProtoMember: return (new ProtoMember(16750863));
                    default: return (null);
                    }
                }
                break;
            case 5:
                if (fieldId == 5798815) {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute: return (new TextAttribute { text = "Region Name" });
                    case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute: return (new LocaleMsgAttribute { messageId = 39980559 });
                    case AttributeEnum.ProtoMember: return (new ProtoMember(5798815));
                    default: return (null);
                    }
                }
                break;
            case 8:
                if (fieldId == 1768538) {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute: return (new TextAttribute { text = "User OCId" });
                    case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute: return (new LocaleMsgAttribute { messageId = 39980558 });
                    case AttributeEnum.ProtoMember: return (new ProtoMember(1768538));
                    default: return (null);
                    }
                }
                break;
            default:
                break;
            }
            // Only ids matching none of the four fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <inheritdoc />
        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            // Built from this class alone; any attribute kind other than the four listed returns
            // null.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: return (new ProtoContract());
            case AttributeEnum.ProtoClass: return (new ProtoClass(2018232752));
            case AttributeEnum.SerializableAttribute: return (new SerializableAttribute());
            case AttributeEnum.XmlRootAttribute: return (new XmlRootAttribute { ElementName = "CVModels_OracleCloudClientInfo", Namespace = "", IsNullable = false });
            default: return (null);
            }
        }

        /// <summary>
        /// All four flags start false, so a new instance reports every field unset until its
        /// property is assigned.
        /// </summary>
        private bool tenancyOCIdFieldSpecified = false;

        private bool userOCIdFieldSpecified = false;

        private bool useInstancePrincipalFieldSpecified = false;

        private bool regionNameFieldSpecified = false;
    }
}
