/*
 * Exposes one repeated field of DorreTo.GenericEntity objects through the ProcessingInfoBase
 * field-id protocol, so generic code can read, write, describe and create elements for the list by
 * a numeric id rather than through the property. Each id-keyed method branches first on fieldId %
 * 10 and then on the exact id. Any id it does not own goes to the base class, except in the
 * element, map-key, map-value and class-attribute methods, which answer null. Assigning the list,
 * directly or through setFieldValue, raises appTypeFilterFieldSpecified, and getFieldValue returns
 * that flag as its result.
 */
namespace VelraTro {
    using System.Xml.Serialization;

    /// <summary>
    /// Holds one list of DorreTo.GenericEntity filters, serialized as repeated unqualified
    /// appTypeFilter elements. The class id 19727008 must be the same here, in getClassDef and in
    /// getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(19727008)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AppTypeFilters", Namespace="", IsNullable=false)]
    public class AppTypeFilters : ProcessingInfoBase {
        /// <summary>
        /// Becomes true on the first assignment through appTypeFilter, including an assignment of
        /// null. No member here ever resets it, and isappTypeFilterSet only reads it.
        /// </summary>
        public bool appTypeFilterFieldSpecified = false;

        /// <summary>
        /// Starts as null, so a fresh instance holds no list until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.GenericEntity> appTypeFilterField;

        [XmlManagedMsg.ListAttribute("DorreTo.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935338)]
        [XmlManagedMsg.ProtoMember(10769491)]
        [System.Xml.Serialization.XmlElementAttribute("appTypeFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DorreTo.GenericEntity> appTypeFilter {
            get {
                return this.appTypeFilterField;
            }
            // Stores the reference it is given, so later changes to the caller's list are visible
            // through this object.
            set {
                this.appTypeFilterField = value;
                this.appTypeFilterFieldSpecified = true;
            }
        }

        public bool isappTypeFilterSet {
            get {
                return this.appTypeFilterFieldSpecified;
            }
            // The setter ignores its value, so the flag can only be raised by assigning
            // appTypeFilter.
            set {
            }
        }



        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppTypeFilters", "VelraTro",19727008);
        }



        /// <summary>
        /// For 10769491, 10769491 % 10 is 1, so case 1 is taken and the full id is compared. A null
        /// list yields a new empty list with false, so callers never get null for this field.
        /// Otherwise the stored list and its specified flag are returned. Any other id, including
        /// one ending in 1 that is not 10769491, goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            int serNumber = fieldId % 10;
            switch(serNumber) {
                case 1:
                    if (10769491 == fieldId) {
                        if (appTypeFilter == null) {
                            fieldValue = (new System.Collections.Generic.List<DorreTo.GenericEntity>());
                            return false;
                        }
                        fieldValue = appTypeFilter;
                        return appTypeFilterFieldSpecified;
                   }
                    break;
            }
           return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// The cast throws InvalidCastException for a value of another type. Null passes the cast
        /// and still marks the field as specified, because the assignment runs through the property
        /// setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            int serNumber = fieldId % 10;
            switch(serNumber) {
                case 1:
                    if (10769491 == fieldId) {
                        appTypeFilter = (System.Collections.Generic.List<DorreTo.GenericEntity>) fieldValue;
                        return;

                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
       

        /// <summary>
        /// With no map fields, the empty switch always falls through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            int serNumber = fieldId % 10;
            switch(serNumber){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a fresh GenericEntity to be filled as one element of the list. Every other id
        /// returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int serNumber = fieldId % 10;
            switch(serNumber){
                case 1:
                    if (10769491 == fieldId) {
                        return new DorreTo.GenericEntity();
                   }
                    break;
            }
            return null;
        }


        /// <summary>
        /// There are no map fields, so both map instance methods return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int serNumber = fieldId % 10;
            switch(serNumber){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int serNumber = fieldId % 10;
            switch(serNumber){
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, and any other name is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
            		case "appTypeFilter" :
            			return 10769491;

            }

            return base.getNameToFieldId(fieldName);
        }



        /// <summary>
        /// The fourth argument is true only for this list field, in line with the descriptor that
        /// getAllFields appends, so the two must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int serNumber = fieldId % 10;
            switch(serNumber) {
                case 1:
                    if (10769491 == fieldId) {
                        return new XmlManagedMsg.Fdef("appTypeFilter", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10769491, true, false);
                   }
                    break;
            }
           return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// The base list is extended with appTypeFilter after the base fields and then returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("appTypeFilter", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10769491, true, false));
            return list;
        }


        /// <summary>
        /// Returns new attribute objects that match the property's XmlElement, List and ProtoMember
        /// attributes. Any other attribute kind for this id returns null without consulting the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            int serNumber = fieldId % 10;
            switch(serNumber) {
                case 1:
                    if (10769491 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("appTypeFilter"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DorreTo.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10769491);
                        }
                        return null;
                   }
                    break;
            }
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level kinds are answered; any other kind returns null instead of the
        /// base's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(19727008);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AppTypeFilters"){Namespace="", IsNullable=false};
            }
            return null;
        }


    }


}
