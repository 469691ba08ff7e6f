/*
 * Defines a request message with no fields of its own. Every field read, write, name lookup,
 * definition and field attribute query is handed to ProcessingInfoBase, and the class adds only
 * its identity and class-level attributes. The message id 207133351 appears three times: in the
 * ProtoClass attribute, in getClassDef and in getClassAttribute. A change to it must be made in
 * all three places.
 */
#pragma warning disable 1591
namespace EvveTix
{

    /// <summary>
    /// Request for CCM Answer File info 
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]  //ProtoBuf Attribute
    [global::XmlManagedMsg.ProtoClass(207133351L)] //ProtoBuf Attribute with MessageID
    [global::System.Xml.Serialization.XmlRoot("TMMsg_CCMAnswerFileOptionsReq", Namespace="", IsNullable=false)]
    public class CCMAnswerFileOptionsReq  : global::XmlManagedMsg.ProcessingInfoBase
    {
        public override global::XmlManagedMsg.Cdef getClassDef ()
        {
            // Reports the class name, the namespace and the same message id that the ProtoClass
            // attribute on the declaration carries.
            return new global::XmlManagedMsg.Cdef("CCMAnswerFileOptionsReq", "EvveTix", 207133351);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on fieldId%10 has only a default branch because the class declares no
            // fields. Every id therefore reaches the base lookup unchanged.
            switch (fieldId%10) { default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) { default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) { default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Unlike the value, definition and attribute lookups, this method does not consult the
        /// base class. It returns null for every id, as do the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) { default:
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) { default:
                break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) { default:
                break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) { default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) { default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Adds nothing to the list from the base class, so the field set is exactly what
            // ProcessingInfoBase reports.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> __fields = base.getAllFields();
            return __fields;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) { default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes written on the class declaration, creating a new instance on
            // each call, keyed by the enum value.
            switch(attributeName) {
            case global::XmlManagedMsg.AttributeEnum.protoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.protoClass:
                return new global::XmlManagedMsg.ProtoClass(207133351L);
            case global::XmlManagedMsg.AttributeEnum.__serializable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMAnswerFileOptionsReq") {Namespace="", IsNullable=false
                };
            // The declaration carries no storedProcedure attribute. It is supplied only here, with
            // the name CCM_GetAnswer.
            case global::XmlManagedMsg.AttributeEnum.storedProcedure:
                return new global::XmlManagedMsg.StoredProcedureAttribute() {name="CCM_GetAnswer"
                };
            }
            // Any other enum value yields null, because this method never falls back to the base
            // class.
            return null;
        }
    }
}
