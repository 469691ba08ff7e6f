/*
 * Carries the request for creating a bucket. It holds a client entity for the bucket, its creation
 * properties and a backup plan, and each one sits beside a flag that records whether it was ever
 * assigned. Besides the attributes read by XML and proto serialization, the overrides expose the
 * same three fields through numeric ids. Generic code can therefore turn a name into an id, read
 * or write the field by id, and fetch its definition or attributes without reflection. Every by-id
 * method switches on the id modulo 10 and then compares the full id. Ids it does not own go to
 * ProcessingInfoBase, except in the three factory methods, which return null instead.
 */
namespace AppMsg
{

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504424393L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateCVFSS3BucketRequest", Namespace = "", IsNullable = false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "cVFSS", Justification = "Leave for compatibility with other languages")]
    public class CreateCVFSS3BucketRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for bucket; in this class it is written only through the bucket setter,
        /// which keeps it in step with the flag below.
        /// </summary>
        private CvEntitiesMsg.ClientEntity bucketField;

        /// <summary>
        /// Turns true on the first assignment through the bucket setter, even when null is
        /// assigned, and nothing in this class sets it back to false.
        /// </summary>
        private bool bucketFieldSpecified;

        private CreateCVFSS3BucketProp bucketPropertiesField;

        private bool bucketPropertiesFieldSpecified;

        private CvEntitiesMsg.PlanEntity backupPlanField;

        private bool backupPlanFieldSpecified;

        /// <summary>
        /// Serialized as a child element without a namespace prefix, and for the proto form under
        /// id 14305770, the same id the by-id methods use for bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14305770L)]
        public CvEntitiesMsg.ClientEntity bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // Every assignment marks the field as specified, including null. getFieldValue
                // still reports false for a null bucket because it tests for null before it looks
                // at this flag.
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property only reports the flag; the flag itself
        /// changes only through bucket.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16635581L)]
        public CreateCVFSS3BucketProp bucketProperties
        {
            get
            {
                return this.bucketPropertiesField;
            }
            set
            {
                this.bucketPropertiesField = value;
                this.bucketPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the bucketProperties flag; writes to it are ignored in the same way.
        /// </summary>
        public bool isbucketPropertiesSet
        {
            get
            {
                return this.bucketPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5358603L)]
        public CvEntitiesMsg.PlanEntity backupPlan
        {
            get
            {
                return this.backupPlanField;
            }
            set
            {
                this.backupPlanField = value;
                this.backupPlanFieldSpecified = true;
            }
        }

        public bool isbackupPlanSet
        {
            get
            {
                return this.backupPlanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the class id that the ProtoClass attribute
        /// also carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateCVFSS3BucketRequest", "AppMsg", 504424393);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and, as the result, whether it counts as
        /// set. Ids are grouped by their last decimal digit before the exact comparison. For
        /// example, 16635581 % 10 is 1, so it lands in case 1 and matches bucketProperties, while
        /// an id such as 21 also lands in case 1, fails the comparison and breaks out to the base
        /// class. A negative id gives a negative remainder in C#, matches no case and also reaches
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if ((fieldId == 14305770))
                        {
                            // A null field yields a new empty instance rather than null, together
                            // with false, so the caller always gets an object but is told nothing
                            // was set.
                            if ((this.bucket == null))
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else
                            {
                                // A non-null value can only have come from the setter, which also
                                // set the flag, so this branch returns true.
                                fieldValue = this.bucket;
                                return this.bucketFieldSpecified;
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 16635581))
                        {
                            if ((this.bucketProperties == null))
                            {
                                fieldValue = new CreateCVFSS3BucketProp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.bucketProperties;
                                return this.bucketPropertiesFieldSpecified;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 5358603))
                        {
                            if ((this.backupPlan == null))
                            {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.backupPlan;
                                return this.backupPlanFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            // Ids not owned here go to ProcessingInfoBase, including ids whose remainder matches a
            // case but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through its property setter, which also marks it specified. The
        /// cast throws InvalidCastException when fieldValue has another type. A null passes the
        /// cast, is stored and still sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if ((fieldId == 14305770))
                        {
                            this.bucket = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 16635581))
                        {
                            this.bucketProperties = ((CreateCVFSS3BucketProp)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 5358603))
                        {
                            this.backupPlan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch always falls through and every entry is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id, and unlike getFieldValue it
        /// does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Also null for every id, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the serialized member name to its field id. The string match is case-sensitive, so
        /// "Bucket" is not found here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "bucket":
                    return 14305770;

                case "bucketProperties":
                    return 16635581;

                case "backupPlan":
                    return 5358603;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, describing the field as a complex value under the same
        /// id; the two trailing flags are false for all three fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if ((fieldId == 14305770))
                        {
                            return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.Complex, 14305770u, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 16635581))
                        {
                            return new XmlManagedMsg.Fdef("bucketProperties", XmlManagedMsg.PrimitiveType.Complex, 16635581u, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 5358603))
                        {
                            return new XmlManagedMsg.Fdef("backupPlan", XmlManagedMsg.PrimitiveType.Complex, 5358603u, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three definitions, so
        /// inherited fields come first; each entry matches the one getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> oList = base.getAllFields();
            oList.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.Complex, 14305770u, false, false));
            oList.Add(new XmlManagedMsg.Fdef("bucketProperties", XmlManagedMsg.PrimitiveType.Complex, 16635581u, false, false));
            oList.Add(new XmlManagedMsg.Fdef("backupPlan", XmlManagedMsg.PrimitiveType.Complex, 5358603u, false, false));
            return oList;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property: ProtoMember with the
        /// field id, and an unqualified XmlElement. For an owned id, any other attribute kind
        /// returns null without asking the base class; only ids not owned here reach it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if ((fieldId == 14305770))
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14305770);

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 16635581))
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16635581);

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 5358603))
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5358603);

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class itself; any kind other than the four listed returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same class id as getClassDef and the ProtoClass attribute on the
                    // class.
                    return new XmlManagedMsg.ProtoClass(504424393);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace is empty and IsNullable false, matching the root attribute
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateCVFSS3BucketRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
