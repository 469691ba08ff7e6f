/*
 * Defines four small message records, each holding a few scalar values that are exposed both as
 * ordinary properties and through numeric field ids. Each property setter stores the value and
 * raises a matching presence flag, and that flag is what the generic accessors report as whether
 * the field is present. Generic code reaches a field by first turning a name into an id with
 * getNameToFieldId, then passing that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Those methods pick a branch by the id's last decimal digit and then compare
 * the full id. Ids a record does not own are handed to the ProcessingInfoBase overrides, so
 * inherited fields resolve through the same calls.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using XmlManagedMsg;




    /// <summary>
    /// Record of a name, a GUID string, an integer id and a type string. The ProtoClass number
    /// 2027373001 is repeated literally in getClassDef and getClassAttribute, which rebuild this
    /// metadata by hand instead of reading these attributes, so changing it means changing all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2027373001)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameGUIDType", Namespace = "", IsNullable = false)]
    public class IdNameGUIDType : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for name; it is null until assigned, and only nameFieldSpecified tells an
        /// explicit null apart from a value never set.
        /// </summary>
        private string nameField;

        private string GUIDField;

        /// <summary>
        /// Starts at 0, so reading 0 through id is ambiguous on its own; idFieldSpecified shows
        /// whether 0 was actually assigned.
        /// </summary>
        private int idField;

        private string typeField;

        /// <summary>
        /// Presence flag for name. It starts false and is raised by the name setter; nothing in
        /// this class clears it, so once assigned the field stays reported as present.
        /// </summary>
        private bool nameFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool typeFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default and every presence flag false, so a fresh instance
        /// reports none of its own fields as present through getFieldValue.
        /// </summary>
        public IdNameGUIDType()
        {
        }

        /// <summary>
        /// Written as an XML attribute and carried under member number 3373707, the same number
        /// that getNameToFieldId, getFieldValue and setFieldValue use for this field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Any assignment, including null or an empty string, marks the field present.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is silently discarded; the flag
        /// changes only through the name setter.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Member number 2199177 ends in 7 like name's 3373707, which is why both share one branch
        /// in the digit switches below.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            // Storing a value and raising the flag happen together, so the flag can only be true
            // once GUIDField has been written at least once.
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Member number 3355 is also used by the id fields of IdNameCount and IdNameValue, so a
        /// field id identifies a field name rather than a class.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            // Assigning 0 still counts as set: after id = 0, isidSet is true and getFieldValue
            // reports the field as present.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Member number 3575610 is the only id here ending in 0, so it has a branch of its own in
        /// every digit switch.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3575610)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, the empty setter makes this flag read-only in
        /// effect.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("IdNameGUIDType", "CVModelsMsg", 2027373001u);
            return c;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag. The
        /// value is written even when the flag is false, so before any assignment a lookup of 3355
        /// sets fieldValue to a boxed 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Buckets ids by last decimal digit before the exact test: 3575610 % 10 is 0, 3355 %
            // 10 is 5, and both 3373707 and 2199177 give 7. A negative id gives a negative
            // remainder, matches no case and reaches the base class.
            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

            case  0 :
                       if (fieldId == 3575610) {
                         fieldValue = this.type;
                         return this.typeFieldSpecified;
                       }
                       break;

            case  5 :
                       if (fieldId == 3355) {
                         // The int is boxed into the object, so callers must unbox it as int, not
                         // as long or another numeric type.
                         fieldValue = this.id;
                         return this.idFieldSpecified;
                       }
                       break;

            // Two owned ids share digit 7, so the branch tests them one after the other; an id
            // ending in 7 that is neither falls out to the base class.
            case  7 :
                       if (fieldId == 3373707) {
                         fieldValue = this.name;
                         return this.nameFieldSpecified;
                       }
                       if (fieldId == 2199177) {
                         fieldValue = this.GUID;
                         return this.GUIDFieldSpecified;
                       }
                       break;
             }

            // Ids not owned here, including ones that share a last digit with an owned id, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters rather than the backing fields, so every call that
        /// reaches an owned field also raises its presence flag. The value must already have the
        /// field's exact type: id needs a boxed int, and a boxed long or a null there throws during
        /// unboxing, while the string fields accept null and still mark it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

            case  0 :
                       if (fieldId == 3575610) {
                         this.type = (string)fieldValue;
                         return;
                       }
                       break;

            case  5 :
                       if (fieldId == 3355) {
                         this.id = (int)fieldValue;
                         return;
                       }
                       break;

            case  7 :
                       if (fieldId == 3373707) {
                         this.name = (string)fieldValue;
                         return;
                       }
                       if (fieldId == 2199177) {
                         this.GUID = (string)fieldValue;
                         return;
                       }
                       break;
             }

            // Unknown ids fall through to the base, so a field declared in ProcessingInfoBase is
            // writable with this same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This record has no map-valued fields, so the switch has no cases and every call,
        /// whatever the id, is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

             }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, own or inherited, because no field here is a list; unlike the
        /// value accessors it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

             }

            return null;
        }


        /// <summary>
        /// Likewise null for every id, since this record has no map field to supply a key object
        /// for.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

             }

            return null;
        }

        /// <summary>
        /// Null for every id, matching getMapKeyInstance: there is no map field whose value type
        /// could be instantiated.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {

            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

             }

            return null;
        }

        /// <summary>
        /// Matches names with the ordinary case-sensitive string switch, so "Name" or "guid" miss
        /// and go to the base class. The returned number is the one getFieldValue and setFieldValue
        /// expect, so a lookup by name is this call followed by one of those.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
             case "name":
                 return 3373707;
             case "GUID":
                 return 2199177;
             case "id":
                 return 3355;
             case "type":
                 return 3575610;
             default:
                 return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new descriptor with name, primitive type and id for an owned id, built with
        /// the same arguments that getAllFields uses, so the two must be edited together when a
        /// field changes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

            case  0 :
                       if (fieldId == 3575610) {
                         return new Fdef("type", PrimitiveType.string_, 3575610u, false, false);
                       }
                       break;

            case  5 :
                       if (fieldId == 3355) {
                         return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                       }
                       break;

            case  7 :
                       if (fieldId == 3373707) {
                         return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                       }
                       if (fieldId == 2199177) {
                         return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
                       }
                       break;
             }

            return base.getFieldDef(fieldId);
        }

        //Get all the fields of this message
        public override List<Fdef> getAllFields() {
            // Takes the base class list first and appends this record's four fields in declaration
            // order, so inherited fields come before own ones in the result.
            List<Fdef> flds = base.getAllFields();
            //FIELD
            flds.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            //FIELD
            flds.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
            //FIELD
            flds.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            //FIELD
            flds.Add(new Fdef("type", PrimitiveType.string_, 3575610u, false, false));
            return flds;
        }


        /// <summary>
        /// Recreates the attributes declared on the property for an owned id: an
        /// XmlAttributeAttribute, or a ProtoMember carrying the same number. For an owned id with
        /// any other attribute kind it returns null at once instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix)
            {
            case  0 :
                       if (fieldId == 3575610) {
                         switch (attributeName) {
                           case AttributeEnum.XmlAttributeAttribute :
                             {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                           case AttributeEnum.ProtoMember :
                             {
                               return new ProtoMember(3575610);
                             }
                           default :
                             {
                               return null;
                             }
	                      }
                       }
                       break;

            case  5 :
                       if (fieldId == 3355) {
                         switch (attributeName) {
                           case AttributeEnum.XmlAttributeAttribute :
                             {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                           case AttributeEnum.ProtoMember :
                             {
                               return new ProtoMember(3355);
                             }
                           default :
                             {
                               return null;
                             }
	                      }
                       }
                       break;

            case  7 :
                       if (fieldId == 3373707) {
                         switch (attributeName) {
                           case AttributeEnum.XmlAttributeAttribute :
                             {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                           case AttributeEnum.ProtoMember :
                             {
                               return new ProtoMember(3373707);
                             }
                           default :
                             {
                               return null;
                             }
	                      }
                       }
                       if (fieldId == 2199177) {
                         switch (attributeName) {
                           case AttributeEnum.XmlAttributeAttribute :
                             {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                           case AttributeEnum.ProtoMember :
                             {
                               return new ProtoMember(2199177);
                             }
                           default :
                             {
                               return null;
                             }
	                      }
                       }
                       break;
             }
            return base.getFieldAttribute(fieldId, attributeName);

        }


        //Get the message class level Attribute on this message
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Mirrors the four attributes on the class declaration; any other kind yields null
            // without consulting the base class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract :
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass :
                    {
                        return new ProtoClass(2027373001);
                    }
                case AttributeEnum.SerializableAttribute :
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute :
                    {
                        // Rebuilt with the same element name, an empty namespace and IsNullable
                        // false, matching the XmlRoot attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute xob = new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameGUIDType");
                        xob.Namespace = "";
                        xob.IsNullable = false;
                        return xob;
                    }
            }
            return null;
        }
    }





    /// <summary>
    /// Record of a name, an integer count and an integer id, laid out and accessed the same way as
    /// IdNameGUIDType. Its name and id reuse that record's member numbers 3373707 and 3355, while
    /// count has its own number, 10965263, repeated in every dispatch method below.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2019036745)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameCount", Namespace = "", IsNullable = false)]
    public class IdNameCount : ProcessingInfoBase
    {
        private string nameField;

        /// <summary>
        /// Starts at 0; iscountSet is what distinguishes an explicit zero count from no count at
        /// all.
        /// </summary>
        private int countField;

        private int idField;

        private bool nameFieldSpecified = false;

        /// <summary>
        /// Raised by the count setter and never lowered, so it records whether count was ever
        /// assigned, not whether its value is nonzero.
        /// </summary>
        private bool countFieldSpecified = false;

        private bool idFieldSpecified = false;

        /// <summary>
        /// Creates an empty record: all three flags false, name null, count and id 0.
        /// </summary>
        public IdNameCount()
        {
        }

        [XmlAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute and carried under member number 10965263, the only owned id
        /// here ending in 3.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10965263)]
        public int count
        {
            get
            {
                return this.countField;
            }
            // Storing the value and raising the flag go together; assigning count = 0 therefore
            // makes iscountSet true.
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assigned value, so the flag follows only the count setter.
        /// </summary>
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Descriptor number 2019036745 must match the ProtoClass attribute above and the value
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("IdNameCount", "CVModelsMsg", 2019036745u);
            return c;
        }

        /// <summary>
        /// Here the owned ids end in three different digits: 10965263 % 10 is 3, 3355 % 10 is 5 and
        /// 3373707 % 10 is 7, so each branch tests a single id. The return value is the presence
        /// flag, and fieldValue is filled in either way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

            case  3 :
                       if (fieldId == 10965263) {
                         // count is returned boxed, so the caller receives an object holding an
                         // int, 0 when never assigned.
                         fieldValue = this.count;
                         return this.countFieldSpecified;
                       }
                       break;

            case  5 :
                       if (fieldId == 3355) {
                         fieldValue = this.id;
                         return this.idFieldSpecified;
                       }
                       break;

            case  7 :
                       if (fieldId == 3373707) {
                         fieldValue = this.name;
                         return this.nameFieldSpecified;
                       }
                       break;
             }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both count and id are unboxed with (int), so fieldValue must be a boxed int; a string
        /// such as "5" or a boxed long throws InvalidCastException, and null throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

            case  3 :
                       if (fieldId == 10965263) {
                         this.count = (int)fieldValue;
                         return;
                       }
                       break;

            case  5 :
                       if (fieldId == 3355) {
                         this.id = (int)fieldValue;
                         return;
                       }
                       break;

            case  7 :
                       if (fieldId == 3373707) {
                         this.name = (string)fieldValue;
                         return;
                       }
                       break;
             }

            // Ids not owned here, such as 2199177 from IdNameGUIDType, are passed on to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this record, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

             }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null: none of this record's fields is a list, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

             }

            return null;
        }


        /// <summary>
        /// Always null, as there is no map field here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

             }

            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {

            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

             }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; "Count" or "ID" do not match and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
             case "name":
                 return 3373707;
             case "count":
                 return 10965263;
             case "id":
                 return 3355;
             default:
                 return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each call builds a new Fdef with the field name, primitive type and id; names and types
        /// must stay in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

            case  3 :
                       if (fieldId == 10965263) {
                         return new Fdef("count", PrimitiveType.int_, 10965263u, false, false);
                       }
                       break;

            case  5 :
                       if (fieldId == 3355) {
                         return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                       }
                       break;

            case  7 :
                       if (fieldId == 3373707) {
                         return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                       }
                       break;
             }

            return base.getFieldDef(fieldId);
        }

        //Get all the fields of this message
        public override List<Fdef> getAllFields() {
            // Base fields first, then name, count and id, in the order the properties are
            // declared.
            List<Fdef> flds = base.getAllFields();
            //FIELD
            flds.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            //FIELD
            flds.Add(new Fdef("count", PrimitiveType.int_, 10965263u, false, false));
            //FIELD
            flds.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            return flds;
        }


        /// <summary>
        /// For an owned id only the XML attribute and ProtoMember kinds produce an object; every
        /// other kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix)
            {
            case  3 :
                       if (fieldId == 10965263) {
                         switch (attributeName) {
                           case AttributeEnum.XmlAttributeAttribute :
                             {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                           case AttributeEnum.ProtoMember :
                             {
                               return new ProtoMember(10965263);
                             }
                           default :
                             {
                               return null;
                             }
	                      }
                       }
                       break;

            case  5 :
                       if (fieldId == 3355) {
                         switch (attributeName) {
                           case AttributeEnum.XmlAttributeAttribute :
                             {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                           case AttributeEnum.ProtoMember :
                             {
                               return new ProtoMember(3355);
                             }
                           default :
                             {
                               return null;
                             }
	                      }
                       }
                       break;

            case  7 :
                       if (fieldId == 3373707) {
                         switch (attributeName) {
                           case AttributeEnum.XmlAttributeAttribute :
                             {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                           case AttributeEnum.ProtoMember :
                             {
                               return new ProtoMember(3373707);
                             }
                           default :
                             {
                               return null;
                             }
	                      }
                       }
                       break;
             }
            return base.getFieldAttribute(fieldId, attributeName);

        }


        //Get the message class level Attribute on this message
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Only the four kinds declared on the class are answered; any other kind returns null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract :
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass :
                    {
                        return new ProtoClass(2019036745);
                    }
                case AttributeEnum.SerializableAttribute :
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute :
                    {
                        // Element name, empty namespace and IsNullable false are set to match the
                        // XmlRoot attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute xob = new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameCount");
                        xob.Namespace = "";
                        xob.IsNullable = false;
                        return xob;
                    }
            }
            return null;
        }
    }



    /// <summary>
    /// Record of a name, an integer id and a string value, accessed the same way as the other
    /// records. Its value property uses member number 11309425, which ends in 5 like id's 3355.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2019380907)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameValue", Namespace = "", IsNullable = false)]
    public class IdNameValue : ProcessingInfoBase
    {
        private string nameField;

        private int idField;

        /// <summary>
        /// Backing store for the value property; null until assigned, with valueFieldSpecified
        /// separating an explicit null from none.
        /// </summary>
        private string valueField;

        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool valueFieldSpecified = false;

        /// <summary>
        /// Leaves all three fields at their defaults and all presence flags false.
        /// </summary>
        public IdNameValue()
        {
        }

        /// <summary>
        /// Same member number, 3373707, as the name fields of the other records, so the same
        /// name-to-id mapping serves all of them.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            // Assigning any int, 0 included, makes isidSet true.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property is named value, the same as a setter's implicit parameter. Inside its own
        /// setter, value refers to the incoming argument, and the property itself is reached as
        /// this.value, which is how getFieldValue and setFieldValue use it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11309425)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            // Here value on the right is the setter parameter, so the incoming string is stored in
            // valueField and the flag is raised, even for null.
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Descriptor number 2019380907 repeats the ProtoClass attribute and must change together
        /// with it.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("IdNameValue", "CVModelsMsg", 2019380907u);
            return c;
        }

        /// <summary>
        /// Returns the presence flag and writes the current value into fieldValue whether or not
        /// the field was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Both 3355 and 11309425 end in 5, so case 5 tests id before value; 3373707 alone
            // lands in case 7. For example, 11309425 % 10 is 5, the first test fails, and the
            // second returns value.
            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

            case  5 :
                       if (fieldId == 3355) {
                         fieldValue = this.id;
                         return this.idFieldSpecified;
                       }
                       if (fieldId == 11309425) {
                         fieldValue = this.value;
                         return this.valueFieldSpecified;
                       }
                       break;

            case  7 :
                       if (fieldId == 3373707) {
                         fieldValue = this.name;
                         return this.nameFieldSpecified;
                       }
                       break;
             }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so the matching flag is raised. id needs a boxed int,
        /// while value and name accept any string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

            case  5 :
                       if (fieldId == 3355) {
                         this.id = (int)fieldValue;
                         return;
                       }
                       if (fieldId == 11309425) {
                         // (string)fieldValue accepts null, leaving value null but marked set; a
                         // non-string object throws InvalidCastException.
                         this.value = (string)fieldValue;
                         return;
                       }
                       break;

            case  7 :
                       if (fieldId == 3373707) {
                         this.name = (string)fieldValue;
                         return;
                       }
                       break;
             }

            // Ids this record does not own fall through to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

             }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null; this record has no list field and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

             }

            return null;
        }


        /// <summary>
        /// Always null; there is no map field to create a key for.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

             }

            return null;
        }

        /// <summary>
        /// Always null; there is no map field to create a value for.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {

            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

             }

            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of "name", "id" and "value"; anything else, including different
        /// casing, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
             case "name":
                 return 3373707;
             case "id":
                 return 3355;
             case "value":
                 return 11309425;
             default:
                 return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Descriptors here must agree with getAllFields; both build identical Fdef arguments for
        /// each field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

            case  5 :
                       if (fieldId == 3355) {
                         return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                       }
                       if (fieldId == 11309425) {
                         return new Fdef("value", PrimitiveType.string_, 11309425u, false, false);
                       }
                       break;

            case  7 :
                       if (fieldId == 3373707) {
                         return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                       }
                       break;
             }

            return base.getFieldDef(fieldId);
        }

        //Get all the fields of this message
        public override List<Fdef> getAllFields() {
            // Appends name, id and value after whatever fields the base class lists.
            List<Fdef> flds = base.getAllFields();
            //FIELD
            flds.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            //FIELD
            flds.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            //FIELD
            flds.Add(new Fdef("value", PrimitiveType.string_, 11309425u, false, false));
            return flds;
        }


        /// <summary>
        /// Case 5 holds two owned ids, so it tests 3355 and then 11309425; for either, an attribute
        /// kind other than the two handled returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix)
            {
            case  5 :
                       if (fieldId == 3355) {
                         switch (attributeName) {
                           case AttributeEnum.XmlAttributeAttribute :
                             {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                           case AttributeEnum.ProtoMember :
                             {
                               return new ProtoMember(3355);
                             }
                           default :
                             {
                               return null;
                             }
	                      }
                       }
                       if (fieldId == 11309425) {
                         switch (attributeName) {
                           case AttributeEnum.XmlAttributeAttribute :
                             {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                           case AttributeEnum.ProtoMember :
                             {
                               return new ProtoMember(11309425);
                             }
                           default :
                             {
                               return null;
                             }
	                      }
                       }
                       break;

            case  7 :
                       if (fieldId == 3373707) {
                         switch (attributeName) {
                           case AttributeEnum.XmlAttributeAttribute :
                             {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                           case AttributeEnum.ProtoMember :
                             {
                               return new ProtoMember(3373707);
                             }
                           default :
                             {
                               return null;
                             }
	                      }
                       }
                       break;
             }
            return base.getFieldAttribute(fieldId, attributeName);

        }


        //Get the message class level Attribute on this message
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Returns a new instance of each of the four class-level attributes on request, and
            // null for any other kind.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract :
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass :
                    {
                        return new ProtoClass(2019380907);
                    }
                case AttributeEnum.SerializableAttribute :
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute :
                    {
                        // Configured to match the XmlRoot attribute on the class: element name
                        // CVModels_IdNameValue, empty namespace, IsNullable false.
                        System.Xml.Serialization.XmlRootAttribute xob = new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameValue");
                        xob.Namespace = "";
                        xob.IsNullable = false;
                        return xob;
                    }
            }
            return null;
        }
    }




    /// <summary>
    /// Record pairing an integer backup set id with a backup set name. Unlike the other three
    /// records it shares no member numbers with them, and both of its numbers end in 1.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2025785734)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BackupSetIdName", Namespace = "", IsNullable = false)]
    public class BackupSetIdName : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0; isbackupSetIdSet tells whether 0 was assigned or the id was never given.
        /// </summary>
        private int backupSetIdField;

        /// <summary>
        /// Null until assigned; the setter marks it present even when null is assigned.
        /// </summary>
        private string backupSetNameField;

        private bool backupSetIdFieldSpecified = false;

        private bool backupSetNameFieldSpecified = false;

        /// <summary>
        /// Creates a record with both fields unset and both presence flags false.
        /// </summary>
        public BackupSetIdName()
        {
        }

        /// <summary>
        /// Written as an XML attribute under member number 923771, the number the generic accessors
        /// use for this field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(923771)]
        public int backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            // Writing the id and raising its flag happen together, so a true flag always follows
            // at least one write.
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this flag only reflects calls to the
        /// backupSetId setter.
        /// </summary>
        public bool isbackupSetIdSet
        {
            get
            {
                return this.backupSetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Member number 15478251 ends in 1 like 923771, so both fall into the same switch branch
        /// below.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15478251)]
        public string backupSetName
        {
            get
            {
                return this.backupSetNameField;
            }
            set
            {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }

        public bool isbackupSetNameSet
        {
            get
            {
                return this.backupSetNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Descriptor number 2025785734 repeats the ProtoClass attribute and must change with it.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("BackupSetIdName", "CVModelsMsg", 2025785734u);
            return c;
        }

        /// <summary>
        /// Returns the presence flag and writes the current value into fieldValue, a boxed int for
        /// the id and a string reference for the name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // 923771 and 15478251 both end in 1, so only case 1 exists and it checks both ids in
            // turn; any other last digit goes straight to the base class.
            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

            case  1 :
                       if (fieldId == 923771) {
                         fieldValue = this.backupSetId;
                         return this.backupSetIdFieldSpecified;
                       }
                       if (fieldId == 15478251) {
                         fieldValue = this.backupSetName;
                         return this.backupSetNameFieldSpecified;
                       }
                       break;
             }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each accepted call raises the matching presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

            case  1 :
                       if (fieldId == 923771) {
                         // Requires a boxed int; any other type, or null, throws when unboxed.
                         this.backupSetId = (int)fieldValue;
                         return;
                       }
                       if (fieldId == 15478251) {
                         this.backupSetName = (string)fieldValue;
                         return;
                       }
                       break;
             }

            // Ids not owned here are handed to ProcessingInfoBase, so inherited fields are set
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

             }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null, for own and inherited ids alike, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

             }

            return null;
        }


        /// <summary>
        /// Always null; this record has no map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

             }

            return null;
        }

        /// <summary>
        /// Always null; this record has no map field.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {

            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

             }

            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; names other than exactly "backupSetId" or "backupSetName" are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
             case "backupSetId":
                 return 923771;
             case "backupSetName":
                 return 15478251;
             default:
                 return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only case 1 can match an owned id; each hit returns a new Fdef built with the same
        /// arguments as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix){

            case  1 :
                       if (fieldId == 923771) {
                         return new Fdef("backupSetId", PrimitiveType.int_, 923771u, false, false);
                       }
                       if (fieldId == 15478251) {
                         return new Fdef("backupSetName", PrimitiveType.string_, 15478251u, false, false);
                       }
                       break;
             }

            return base.getFieldDef(fieldId);
        }

        //Get all the fields of this message
        public override List<Fdef> getAllFields() {
            // Base fields first, then backupSetId and backupSetName in declaration order.
            List<Fdef> flds = base.getAllFields();
            //FIELD
            flds.Add(new Fdef("backupSetId", PrimitiveType.int_, 923771u, false, false));
            //FIELD
            flds.Add(new Fdef("backupSetName", PrimitiveType.string_, 15478251u, false, false));
            return flds;
        }


        /// <summary>
        /// For either owned id, only the XML attribute and ProtoMember kinds return an object;
        /// other kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldSuffix = fieldId % 10;
            switch(fieldSuffix)
            {
            case  1 :
                       if (fieldId == 923771) {
                         switch (attributeName) {
                           case AttributeEnum.XmlAttributeAttribute :
                             {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                           case AttributeEnum.ProtoMember :
                             {
                               return new ProtoMember(923771);
                             }
                           default :
                             {
                               return null;
                             }
	                      }
                       }
                       if (fieldId == 15478251) {
                         switch (attributeName) {
                           case AttributeEnum.XmlAttributeAttribute :
                             {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                           case AttributeEnum.ProtoMember :
                             {
                               return new ProtoMember(15478251);
                             }
                           default :
                             {
                               return null;
                             }
	                      }
                       }
                       break;
             }
            return base.getFieldAttribute(fieldId, attributeName);

        }


        //Get the message class level Attribute on this message
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Answers the four class-level attribute kinds declared on this record and returns
            // null for all others.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract :
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass :
                    {
                        return new ProtoClass(2025785734);
                    }
                case AttributeEnum.SerializableAttribute :
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute :
                    {
                        // Element name CVModels_BackupSetIdName with an empty namespace and
                        // IsNullable false, matching the attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute xob = new System.Xml.Serialization.XmlRootAttribute("CVModels_BackupSetIdName");
                        xob.Namespace = "";
                        xob.IsNullable = false;
                        return xob;
                    }
            }
            return null;
        }
    }
}
