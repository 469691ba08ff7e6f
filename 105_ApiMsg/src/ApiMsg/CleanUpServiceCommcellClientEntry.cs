/*
 * Defines a message class that carries one client entity, along with id-based hooks that let a
 * generic serializer read, write and describe that member without using the property directly.
 * Each hook reduces the field id to its last decimal digit (fieldId % 10), switches on that digit,
 * and then compares the full id. Any id not claimed here goes to the ProcessingInfoBase
 * implementation, so inherited members keep working. The private field and its Specified flag are
 * the shared state: the property setter is the only code that raises the flag, and getFieldValue
 * reports it back. The id 3201518 must stay identical in the ProtoMember attribute and in every
 * hook that names it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The attributes on this class are rebuilt by getClassAttribute, and the id 1991116008 is
    /// repeated in getClassDef, so a change here must be made in those places too.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((UInt32)1991116008)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CleanUpServiceCommcellClientEntry", Namespace = "", IsNullable = false)]
    public class CleanUpServiceCommcellClientEntry : ProcessingInfoBase {
        /// <summary>
        /// Starts as null and stays null until the property setter or setFieldValue assigns it.
        /// </summary>
        private CvEntitiesMsg.ClientEntity serviceCommcellClientField;
        
        /// Value of member 'serviceCommcellClient' in Cpp class CleanUpServiceCommcellClientEntry
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt32)3201518)]
        
        public CvEntitiesMsg.ClientEntity serviceCommcellClient {
            get {
                return this.serviceCommcellClientField;
            }
            set {
                // Every assignment, null included, marks the member as specified. Nothing in this
                // class ever clears the flag, so assigning null after a value still reports the
                // member as set.
                this.serviceCommcellClientField = value;
                serviceCommcellClientFieldSpecified = true;
            }
        }

        public bool isserviceCommcellClientSet {
            get {
                return this.serviceCommcellClientFieldSpecified;
            }
            // The setter body is empty, so assigning isserviceCommcellClientSet changes nothing;
            // the flag can only be raised through serviceCommcellClient.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CleanUpServiceCommcellClientEntry", "ApiMsg", 1991116008);
        }

        /// <summary>
        /// Example: 3201518 % 10 is 8, so the id enters case 8 and then matches exactly. When the
        /// member is null, the caller gets a new empty ClientEntity and false, so fieldValue is
        /// never null; callers must check the return value before trusting it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
            case 8:
            
                if (fieldId == 3201518) { /// serviceCommcellClient
                    if(serviceCommcellClient == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = serviceCommcellClient;
                        return serviceCommcellClientFieldSpecified;
                    }
                }
                 /// 8

                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // This is reached when the last digit is 8 but the full id is not 3201518; such ids
            // are treated exactly like those in the default branch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value is stored through the property, so the specified flag is raised as a side
        /// effect. The cast throws InvalidCastException if the object is not a ClientEntity, while
        /// null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;

            switch(fieldNumber) {
            case 8:
            
                if (fieldId == 3201518) {/// serviceCommcellClient
                    serviceCommcellClient = (CvEntitiesMsg.ClientEntity) fieldValue;
                    return;
                }
                 /// 8

                break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch (fieldNumber) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// There are no list members, so null is returned for every id and the base class is never
        /// consulted.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
                default:
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// There are no map members, so this method and getMapValueInstance below return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
                default:
                    break;
            }
            return null;
        }

        
        public override object getMapValueInstance(int fieldId) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This is the reverse of the id switches: the name gives the same 3201518 used everywhere
        /// else, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            
            case "serviceCommcellClient" :
                return 3201518;
                

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The STRUCT type and the two false flags must match the entry appended in getAllFields,
        /// because both describe the same member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch (fieldNumber) {
            case 8:
            
                if (fieldId == 3201518) { /// serviceCommcellClient
                    return new XmlManagedMsg.Fdef("serviceCommcellClient", XmlManagedMsg.PrimitiveType.STRUCT, 3201518, false, false);
                }
                 /// 8


                break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class descriptors come first, and this class's single member is appended after
        /// them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("serviceCommcellClient", XmlManagedMsg.PrimitiveType.STRUCT, 3201518, false, false));

            return fields;
        }

        /// <summary>
        /// Recreates the attributes declared on the serviceCommcellClient property. An attribute
        /// kind not declared there, such as LIST_ATTRIBUTE, gives null rather than falling back to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
            case 8:
            
                if (fieldId == 3201518) { /// serviceCommcellClient
                    switch(attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(3201518);
                    default:
                        return null;
                    }
                }
                 /// 8

                break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that match the attributes on the class declaration, or null for
        /// any other kind; unlike the field hooks, it never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(1991116008);
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new XmlRootAttribute("Api_CleanUpServiceCommcellClientEntry") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
        // Declare each field's specified property

        bool serviceCommcellClientFieldSpecified = false;
    }

}
