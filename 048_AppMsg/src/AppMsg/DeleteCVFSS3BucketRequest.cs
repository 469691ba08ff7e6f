/*
 * Defines a request message that carries one client entity, bucket, on top of ProcessingInfoBase,
 * and exposes it both as a typed property and through hooks keyed by field id. Assigning the
 * property stores the value and raises a private flag, and getFieldValue reports that flag, so
 * callers can tell an explicit assignment from a default. Each hook handles field id 14305770 or
 * the name "bucket" and passes any other id or name to the base class, so inherited fields stay
 * reachable through the same calls. getFieldDef, getAllFields and the attribute hooks rebuild at
 * run time the same descriptions that the declared attributes give.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513740474L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_DeleteCVFSS3BucketRequest", Namespace = "", IsNullable = false)]
    public class DeleteCVFSS3BucketRequest : global::AppMsg.ProcessingInfoBase
    {
        private CvEntitiesMsg.ClientEntity bucketField;
        /// <summary>
        /// Becomes true on any assignment through bucket, null included, and nothing in this class
        /// ever clears it again.
        /// </summary>
        private bool bucketFieldSpecified;
        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only when bucket is assigned.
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteCVFSS3BucketRequest", "AppMsg", 513740474);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit and then compared exactly:
            // 14305770 % 10 is 0, so only ids ending in 0 can reach the bucket check, and every
            // other id goes straight to the base class.
            int dispatch = fieldId % 10;
            if (dispatch == 0)
            {
                if (fieldId == 14305770) // bucket
                {
                    // A null bucket yields a fresh empty ClientEntity and false even when the flag
                    // is set, for example after bucket = null, so callers never receive null from
                    // this branch.
                    if (this.bucket == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int dispatch = fieldId % 10;
            if (dispatch == 0)
            {
                if (fieldId == 14305770) // bucket
                {
                    // Assigns through the property so that the specified flag is raised. A value
                    // that is not a ClientEntity throws InvalidCastException, while null is
                    // accepted and still counts as set.
                    this.bucket = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields are declared here, so this and the next two hooks return null for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so a name such as "Bucket" is resolved by the
            // base class instead.
            if (fieldName == "bucket")
            {
                return 14305770;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int dispatch = fieldId % 10;
            if (dispatch == 0)
            {
                if (fieldId == 14305770)
                {
                    return new Fdef("bucket", (PrimitiveType)13, 14305770, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The base class's fields come first and bucket is appended last, so the list follows
            // the inheritance order.
            fields.Add(new Fdef("bucket", (PrimitiveType)13, 14305770, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int dispatch = fieldId % 10;
            if (dispatch == 0)
            {
                if (fieldId == 14305770) // bucket
                {
                    // Only the two attribute kinds declared on the property are answered. Any
                    // other kind yields null for this id and does not fall through to the base
                    // class.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(14305770L);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes are answered here alone: a kind not listed gives null, and
            // the base class is never consulted.
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new XmlManagedMsg.ProtoClass(513740474L);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new global::System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new global::System.Xml.Serialization.XmlRootAttribute("App_DeleteCVFSS3BucketRequest") { Namespace = "", IsNullable = false };
            }
            else
            {
                return null;
            }
        }
    }
}
