/*
 * Holds two optional string settings for a FusionCompute management server, its address (stored in
 * fusionComputeVRM) and a user name, in a message that serializes them as XML attributes and
 * exposes them through id-based accessors overridden from ProcessingInfoBase. Writing either
 * property, directly or through setFieldValue, raises a private flag that getFieldValue returns
 * alongside the value. Id lookups switch on the last decimal digit of the id, confirm the exact id
 * and otherwise defer to the base class. Field ids, attribute values and name mappings are
 * repeated in several methods and must be kept identical.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2013434605L)]
    [XmlRoot("CVModels_FusionComputeHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    public class FusionComputeHypervisorInstanceInfo : ProcessingInfoBase
    {

        public FusionComputeHypervisorInstanceInfo () 
        {
        }
        /// <summary>
        /// Backing fields, written only by the property setters so the specified flags stay in
        /// step.
        /// </summary>
        private string fusionComputeVRMField;

        private string userNameField;

        [Text(text="Hostname or IP address of the FusionCompute management server")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981200)]
        [ProtoMember(13129886L)]
        public string fusionComputeVRM
        {
            get
            {
                return this.fusionComputeVRMField;
            }
            // Every assignment, null or empty included, raises fusionComputeVRMFieldSpecified, and
            // nothing here lowers it again.
            set
            {
                this.fusionComputeVRMField = value;
                this.fusionComputeVRMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, so the flag reflects only writes through
        /// fusionComputeVRM.
        /// </summary>
        public bool isfusionComputeVRMSet
        {
            get
            {
                return this.fusionComputeVRMFieldSpecified;
            }
            set
            { }
        }

        [Text(text="Username for authenticating to the FusionCompute management server")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981199)]
        [ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            // Follows the same rule as fusionComputeVRM: any write sets userNameFieldSpecified to
            // true for good.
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
        /// The numeric id must match ProtoClass on the class and the value in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FusionComputeHypervisorInstanceInfo","CVModelsMsg",2013434605);
        }

        /// <summary>
        /// Since 1768694 % 10 is 4 and 13129886 % 10 is 6, each field sits in its own case. A hit
        /// stores the value in fieldValue and returns its flag, so an unset field yields null and
        /// false. An id ending in 4 or 6 that does not match exactly breaks out to the base call.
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
                case 6:
                    if( fieldId == 13129886 )
                    {
                        fieldValue = this.fusionComputeVRM;
                        return this.fusionComputeVRMFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters, so an assignment by id also marks the field as set.
        /// The cast lets null through and throws InvalidCastException for a non-string.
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
                case 6:
                    if (fieldId == 13129886)
                    {
                        this.fusionComputeVRM = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch( fieldId % 10 ) 
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, and the two map-instance lookups
        /// below do the same.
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
        /// Uses an exact, case-sensitive name match, and unknown names defer to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "fusionComputeVRM":
                    return 13129886;
                case "userName":
                    return 1768694;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. For example, 13129886 falls in case
        /// 6 and yields the string descriptor for fusionComputeVRM.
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
                case 6:
                    if ( fieldId == 13129886 )
                    {
                        return new Fdef ("fusionComputeVRM", PrimitiveType.string_, 13129886, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the two fields after the base list, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = base.getAllFields();
            lst.Add( new Fdef ("fusionComputeVRM", PrimitiveType.string_, 13129886, false, false));
            lst.Add( new Fdef ("userName", PrimitiveType.string_, 1768694, false, false));
            return lst;
        }

        /// <summary>
        /// Recreates the property attributes on request. For an id this class handles, an attribute
        /// kind outside the four listed returns null rather than reaching the base class.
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
                                    text = "Username for authenticating to the FusionCompute management server"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981199
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if( fieldId == 13129886 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Hostname or IP address of the FusionCompute management server"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981200
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13129886L);
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. Unlisted kinds return null with no
        /// base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2013434605);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_FusionComputeHypervisorInstanceInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Both flags begin false, so a new object reports neither field as set.
        /// </summary>
        private bool fusionComputeVRMFieldSpecified = false;
        private bool userNameFieldSpecified = false;
    }
}
