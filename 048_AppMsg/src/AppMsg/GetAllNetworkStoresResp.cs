/*
 * Defines the response to the network-store listing request: an optional GenericResp error and a
 * list of NetworkStore entries. Each is backed by a private field plus a flag recording whether
 * its setter has run. The overrides expose these two fields to the ProcessingInfoBase machinery by
 * numeric id: the last digit of an id (fieldId%10) picks a branch, the full id picks the field,
 * and anything unmatched goes to the base class. getNameToFieldId translates names to ids, and
 * getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue read and write
 * through the properties so the set flags stay current.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(511463461)]
    public class GetAllNetworkStoresResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for genericerror. Its companion flag becomes true on the first assignment
        /// through the property, even when the assigned value is null.
        /// </summary>
        private GenericResp genericerrorField;

        private bool genericerrorFieldSpecified;

        /// <summary>
        /// Backing store for the networkStores list. It starts null rather than empty, so direct
        /// readers of the property must check before iterating.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.NetworkStore> networkStoresField;

        private bool networkStoresFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36318141)]
        [ProtoMember(11228817)]
        public GenericResp genericerror
        {
            get
            {
                return this.genericerrorField;
            }
            set
            {
                this.genericerrorField = value;
                this.genericerrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether genericerror has ever been assigned. The setter discards its value, so
        /// the flag is raised only by the genericerror setter and is never cleared.
        /// </summary>
        public bool isgenericerrorSet
        {
            get
            {
                return this.genericerrorFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// The element name is given explicitly here, and ListAttribute names the element type. The
        /// ProtoMember number 9277312 is also the field id matched in every switch below and
        /// returned by getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkStores", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36318140)]
        [ProtoMember(9277312)]
        [ListAttribute("AppMsg.NetworkStore")]
        public System.Collections.Generic.List<AppMsg.NetworkStore> networkStores
        {
            get
            {
                return this.networkStoresField;
            }
            set
            {
                this.networkStoresField = value;
                this.networkStoresFieldSpecified = true;
            }
        }

        public bool isnetworkStoresSet
        {
            get
            {
                return this.networkStoresFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetAllNetworkStoresResp", "AppMsg", 511463461);
        }

        /// <summary>
        /// Returns the set flag rather than whether a value exists. Example: 9277312%10 is 2, so
        /// the case 2 branch matches networkStores. If the list is null, the caller gets a new
        /// empty list and false; otherwise it gets the list itself and its set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9277312 /* networkStores */:
                            {
                                if (networkStores == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<AppMsg.NetworkStore>();
                                    return false;
                                }
                                fieldValue = networkStores;
                                return this.networkStoresFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11228817 /* genericerror */:
                            {
                                // A null genericerror is replaced in the output by a new
                                // GenericResp, so this field never reads back as null. The
                                // placeholder is not stored in genericerrorField, so each such
                                // read yields a different object, and the false return marks it as
                                // a placeholder.
                                if (genericerror == null)
                                {
                                    fieldValue = (AppMsg.GenericResp)(new AppMsg.GenericResp());
                                    return false;
                                }
                                fieldValue = genericerror;
                                return this.genericerrorFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the set flags are raised. An object of the wrong type
        /// makes the cast throw InvalidCastException; null passes the cast and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9277312 /* networkStores */:
                            {
                                networkStores = (System.Collections.Generic.List<AppMsg.NetworkStore>)fieldValue;
                                return;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11228817 /* genericerror */:
                            {
                                genericerror = (AppMsg.GenericResp)fieldValue;
                                return;
                            }
                    }
                    break;
            }
            // Ids that match neither field, including ones that share a last digit with them, are
            // passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty NetworkStore for networkStores, the only field here with
        /// ListAttribute. Any other id yields null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9277312 /* networkStores */:
                            {
                                return (AppMsg.NetworkStore)(new AppMsg.NetworkStore());
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively by the string switch. Unknown names, such
        /// as inherited fields, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "genericerror":
                    return 11228817;
                case "networkStores":
                    return 9277312;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for networkStores, the one List-typed field. These
        /// definitions must stay identical to the ones appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9277312 /* networkStores */:
                            {
                                return new Fdef("networkStores", PrimitiveType.MESSAGE, 9277312, true, false);
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11228817 /* genericerror */:
                            {
                                return new Fdef("genericerror", PrimitiveType.MESSAGE, 11228817, false, false);
                            }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then genericerror and networkStores in that order; the list
        /// returned by the base is extended and handed back.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("genericerror", PrimitiveType.MESSAGE, 11228817, false, false));
            allFields.Add(new Fdef("networkStores", PrimitiveType.MESSAGE, 9277312, true, false));
            return allFields;
        }

        /// <summary>
        /// Once a field id matches, an attribute kind that field does not carry returns null at
        /// once instead of falling through to the base. genericerror's XmlElement attribute has no
        /// element name, while the one for networkStores names its element explicitly.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9277312 /* networkStores */:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318140};
                                    case AttributeEnum.ProtoMemberAttribute:
                                        return new ProtoMember(9277312);
                                    case AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.NetworkStore");
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("networkStores"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11228817 /* genericerror */:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318141};
                                    case AttributeEnum.ProtoMemberAttribute:
                                        return new ProtoMember(11228817);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Each call builds new attribute instances. The ProtoClass number 511463461 must equal the
        /// id in getClassDef and in the class-level attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(511463461);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresResp"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
