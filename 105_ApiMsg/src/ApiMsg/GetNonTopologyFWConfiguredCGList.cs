/*
 * Holds a list of ClientGroupEntity objects under field id 292223 and a GenericResp under
 * 12898824, each as a typed property plus the integer-keyed overrides of ProcessingInfoBase.
 * Generic code resolves a name with getNameToFieldId, then reads, writes or describes a field by
 * id. The id-based methods split first on fieldId % 10, giving 3 for the list and 4 for error,
 * then on the exact id, and pass unmatched ids to the base. For the list, getElementInstance
 * supplies a fresh ClientGroupEntity to fill in, and each setter raises a private specified flag
 * that getFieldValue returns.
 */
using System; // For Attribute.
using System.Collections.Generic; // For List<>

namespace ApiMsg {
#region GetNonTopologyFWConfiguredCGList
    /// <summary>
    /// Class id 1989835671 and the root name are repeated as literals in getClassDef and
    /// getClassAttribute and must be kept equal.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1989835671L)]
    [global::System.Xml.Serialization.XmlRoot("Api_GetNonTopologyFWConfiguredCGList", Namespace = "", IsNullable = false)]
    public class GetNonTopologyFWConfiguredCGList : ProcessingInfoBase
    {

        /// <summary>
        /// Starts null, and nothing here creates it, so it stays null until the setter or
        /// setFieldValue assigns a list.
        /// </summary>
        private List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;

        private GenericResp errorField;

        /// <summary>
        /// With a List property and a named XmlElement, XmlSerializer writes each entry as its own
        /// clientGroups element with no wrapper. The name, the ListAttribute string and the id
        /// 292223 are all repeated in getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("clientGroups", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [global::XmlManagedMsg.ProtoMember(292223L)]
        public List<CvEntitiesMsg.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                // Assigning marks the field set even for null, and this class never clears the
                // flag.
                this.clientGroupsFieldSpecified = true;
            }
        }

        /// <seealso cref="clientGroups"/>
        public bool isclientGroupsSet
        {
         get
         {
              return this.clientGroupsFieldSpecified;
         }
         // Writes are discarded, so only the clientGroups setter changes the flag.
         set
         {
         }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Same rule as clientGroups: any assignment, null included, raises the flag for
                // good.
                this.errorFieldSpecified = true;
            }
        }

        /// <seealso cref="error"/>
        public bool iserrorSet
        {
         get
         {
              return this.errorFieldSpecified;
         }
         set
         {
         }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetNonTopologyFWConfiguredCGList", "ApiMsg", 1989835671);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 292223 % 10 is 3 and 12898824 % 10 is 4, so each id is compared only within
            // its own case. An id such as 13 reaches case 3, matches nothing and falls to the base
            // call.
            switch (fieldId%10)
            {
                case 3:
                    switch (((uint)fieldId)) {
                        case 292223: {
                            // A null list gives the caller a new empty list and false, so the
                            // result can be iterated without a null check.
                            if (this.clientGroups == null) {
                                fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                                return false;
                            }
                            // The stored list object itself is handed out, so changes the caller
                            // makes to it show up in this message.
                            fieldValue = this.clientGroups;
                            return this.clientGroupsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch (((uint)fieldId)) {
                        case 12898824: {
                            // Same rule for error: a null value yields a new GenericResp and
                            // false.
                            if (this.error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 3:
                    switch (((uint)fieldId)) {
                        case 292223: {
                            // The whole list is replaced, not merged. A null stores null but still
                            // marks the field set, and any other type throws InvalidCastException.
                            this.clientGroups = ((List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    switch (((uint)fieldId)) {
                        case 12898824: {
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the clientGroups id gets an element object, a new ClientGroupEntity on each call.
        /// Every other id, including unmatched ones with remainder 3, returns null without reaching
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                case 3:
                    switch (((uint)fieldId)) {
                        case 292223:
                            return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so both map getters return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Exact, case-sensitive names. Anything else, including null, is resolved by the
                // base.
                case "clientGroups":
                    return 292223;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (((uint)fieldId))
                    {
                        case 292223: {
                            // The fourth argument is true only for this list-typed field, while
                            // the error entry below passes false. getAllFields builds both
                            // definitions again and must agree with these.
                            return new global::XmlManagedMsg.Fdef("clientGroups", global::XmlManagedMsg.PrimitiveType.MESSAGE, 292223, true, false);
                        }
                    }
                    break;
                case 4:
                    switch (((uint)fieldId))
                    {
                        case 12898824: {
                            return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first, then clientGroups and error in declaration order.
            List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("clientGroups", global::XmlManagedMsg.PrimitiveType.MESSAGE, 292223, true, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return allFields;
        }
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (((uint)fieldId))
                    {
                        case 292223: {
                            switch ((global::XmlManagedMsg.AttributeEnum)(attributeName)) { 
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unlike error, this element attribute carries the explicit
                                    // name clientGroups, as on the property.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("clientGroups"){ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(292223);
                            }
                            // A known field asked for an attribute kind it lacks returns null
                            // instead of consulting the base. For example, LocaleMsgAttribute for
                            // either field here gives null.
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch (((uint)fieldId))
                    {
                        case 12898824: {
                            switch ((global::XmlManagedMsg.AttributeEnum)(attributeName)) { 
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute(){ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12898824);
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only these four kinds are answered, each with a newly built instance, and anything
            // else returns null without a base call.
            switch ((global::XmlManagedMsg.AttributeEnum)(attributeName))
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1989835671);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetNonTopologyFWConfiguredCGList") { Namespace = "",  IsNullable = false};
            }
            return null;
        }
        /// <seealso cref="clientGroups"/>
        private bool clientGroupsFieldSpecified = false;
        /// <seealso cref="error"/>
        private bool errorFieldSpecified = false;

    }
#endregion
}
