/*
 * Holds two optional string settings, a cluster name and a user name, in a message type that
 * serializes both as XML attributes and also exposes them through the field-id accessors it
 * overrides from ProcessingInfoBase. Each property setter raises a private "specified" flag, and
 * the id-based accessors read and write through those same properties and flags, so access by id
 * and direct property access stay consistent. Lookups by id first branch on the last decimal digit
 * of the id and then confirm the full id; any unmatched id goes to the base class. For a field to
 * resolve the same way everywhere, its numbers must agree across the attributes, the switches, the
 * Fdef entries and getNameToFieldId.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2022422774L)]
    [XmlRoot("CVModels_AzureLocalHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    public class AzureLocalHypervisorInstanceInfo : ProcessingInfoBase
    {

        public AzureLocalHypervisorInstanceInfo () 
        {
        }
        /// <summary>
        /// Backing store for clusterName, read and written only through the property so that its
        /// paired flag stays accurate.
        /// </summary>
        private string clusterNameField;

        private string userNameField;

        [Text(text="Azure Local cluster name")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981194)]
        [ProtoMember(15889317L)]
        public string clusterName
        {
            get
            {
                return this.clusterNameField;
            }
            // Any assignment, including null or an empty string, marks the field as set, and
            // nothing in this class clears the flag afterwards.
            set
            {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether clusterName was ever assigned, which lets a caller tell a null default
        /// from an explicit null. The setter discards its value, so the flag changes only through
        /// the clusterName setter.
        /// </summary>
        public bool isclusterNameSet
        {
            get
            {
                return this.clusterNameFieldSpecified;
            }
            set
            { }
        }

        [Text(text="Azure Local username")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981195)]
        [ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            // Follows the same rule as clusterName: every assignment, null included, sets
            // userNameFieldSpecified to true for the life of the object.
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The class id here matches the ProtoClass attribute and the value in getClassAttribute,
        /// so all three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureLocalHypervisorInstanceInfo","CVModelsMsg",2022422774);
        }

        /// <summary>
        /// Returns the current value through fieldValue and reports whether that field was
        /// explicitly set. For example, 1768694 % 10 is 4, so the id enters case 4, matches, copies
        /// userName and returns its flag. An id with the same last digit but a different value,
        /// such as 14, breaks out of the switch and falls through to the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 ) 
            {
                case 4:
                    if( fieldId == 1768694 )
                    {
                        fieldValue = userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 15889317 )
                    {
                        fieldValue = this.clusterName;
                        return this.clusterNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the specified flags are raised exactly as they
        /// are for a direct assignment. A null fieldValue casts cleanly and stores null, while a
        /// non-string value throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 ) 
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15889317)
                    {
                        clusterName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch( fieldId % 10 ) 
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId and does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch( fieldId % 10 ) 
            {
            }

            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            switch( fieldId % 10 ) 
            {
            }

            return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            switch( fieldId % 10 ) 
            {
            }

            return null;
        }

        /// <summary>
        /// Maps property names to the same ids used in the other lookups. Names are matched
        /// case-sensitively, and any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "clusterName":
                    return 15889317;
                case "userName":
                    return 1768694;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. For example, 15889317 % 10 is 7,
        /// which reaches the clusterName entry.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                       return new Fdef ("userName", PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 7:
                    if ( fieldId == 15889317 )
                    {
                        return new Fdef ("clusterName", PrimitiveType.string_, 15889317, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's two fields in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = base.getAllFields();
            lst.Add( new Fdef ("clusterName", PrimitiveType.string_, 15889317, false, false));
            lst.Add( new Fdef ("userName", PrimitiveType.string_, 1768694, false, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on the two properties. For a recognized id
        /// with an unlisted attribute kind, it returns null directly instead of asking the base
        /// class; only unrecognized ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 4:
                    if( fieldId == 1768694 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Azure Local username"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981195
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if( fieldId == 15889317 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Azure Local cluster name"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981194
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15889317L);
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind returns null without a
        /// base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022422774);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_AzureLocalHypervisorInstanceInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Both flags start false, so a newly constructed instance reports neither field as set
        /// until a setter runs.
        /// </summary>
        private bool clusterNameFieldSpecified = false;
        private bool userNameFieldSpecified = false;
    }
}
