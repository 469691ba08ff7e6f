/*
 * Holds the data for a request that creates an Azure blob storage instance: a name, a storage
 * account, an optional host URL, and credential, region, plan, contents and access-node
 * references. Each property setter records that its field was assigned, so callers can tell an
 * unset field from one set to null. The overrides let a generic message layer work by numeric
 * field id rather than by property: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef and getAllFields describe the fields.
 * getFieldAttribute and getClassAttribute return the same attributes the declarations carry, and
 * ids not handled here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CVModelsMsg
{
    /// <summary>
    /// The id 2013407845 appears again in getClassDef and getClassAttribute, and the XmlRoot
    /// settings appear again in getClassAttribute, so every copy must change together.
    /// </summary>
    [Serializable]
    [ProtoClass(2013407845L)]
    [XmlRoot("CVModels_CreateAzureBlobInstanceSaas", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class CreateAzureBlobInstanceSaas : ProcessingInfoBase
    {

        /// <summary>
        /// The setter sets credentialFieldSpecified even when it is given null, so the flag means
        /// "assigned", not "non-null". The ProtoMember id 4450391 must match the literals in every
        /// by-id method below.
        /// </summary>
        [ProtoMember(4450391L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [Required()]
        public IdName credential { get { return credentialField; } set { credentialField = value; credentialFieldSpecified = true; } }
        private IdName credentialField;
        /// <summary>
        /// Starts false and is only ever set to true; nothing in this class resets it.
        /// </summary>
        private bool credentialFieldSpecified;

        /// <summary>
        /// The empty setter discards writes, so this flag can only change through the credential
        /// setter.
        /// </summary>
        public bool iscredentialSet { get { return credentialFieldSpecified; } set { } }

        [ProtoMember(3103514L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ObjectStorageContents contents { get { return contentsField; } set { contentsField = value; contentsFieldSpecified = true; } }
        private ObjectStorageContents contentsField;
        private bool contentsFieldSpecified;

        public bool iscontentsSet { get { return contentsFieldSpecified; } set { } }

        /// <summary>
        /// Declared as an XML attribute, so it is written as name="..." on the root element rather
        /// than as a child element.
        /// </summary>
        [ProtoMember(3373707L)]
        [XmlAttribute]
        [Text(text = "ObjectStorage instance name.")]
        [Required()]
        public string name { get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
        private string nameField;
        private bool nameFieldSpecified;

        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        /// <summary>
        /// Only assigning a new list marks the field as set; adding items to the existing list does
        /// not touch the flag.
        /// </summary>
        [ProtoMember(8727469L)]
        [List("CVModelsMsg.ObjectStorageAccessNodes")]
        [XmlElement("accessNodes", Form = XmlSchemaForm.Unqualified)]
        public List<ObjectStorageAccessNodes> accessNodes { get { return accessNodesField; } set { accessNodesField = value; accessNodesFieldSpecified = true; } }
        private List<ObjectStorageAccessNodes> accessNodesField;
        private bool accessNodesFieldSpecified;

        public bool isaccessNodesSet { get { return accessNodesFieldSpecified; } set { } }

        /// <summary>
        /// Unlike storageAccount, this property has no Required attribute. No default is applied
        /// here, so the getter returns exactly what was assigned, or null.
        /// </summary>
        [ProtoMember(8164007L)]
        [LocaleMsgAttribute(messageId = 39983453L)]
        [XmlAttribute]
        [Text(text = "Optional. Defaults to blob.core.windows.net")]
        public string hostURL { get { return hostURLField; } set { hostURLField = value; hostURLFieldSpecified = true; } }
        private string hostURLField;
        private bool hostURLFieldSpecified;

        public bool ishostURLSet { get { return hostURLFieldSpecified; } set { } }

        [ProtoMember(1978162L)]
        [LocaleMsgAttribute(messageId = 39983452L)]
        [XmlAttribute]
        [Text(text = "Name of the Azure storage account")]
        [Required()]
        public string storageAccount { get { return storageAccountField; } set { storageAccountField = value; storageAccountFieldSpecified = true; } }
        private string storageAccountField;
        private bool storageAccountFieldSpecified;

        public bool isstorageAccountSet { get { return storageAccountFieldSpecified; } set { } }

        [ProtoMember(4728564L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [Required()]
        public IdName region { get { return regionField; } set { regionField = value; regionFieldSpecified = true; } }
        private IdName regionField;
        private bool regionFieldSpecified;

        public bool isregionSet { get { return regionFieldSpecified; } set { } }

        [ProtoMember(3443497L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [Required()]
        public IdName plan { get { return planField; } set { planField = value; planFieldSpecified = true; } }
        private IdName planField;
        private bool planFieldSpecified;

        public bool isplanSet { get { return planFieldSpecified; } set { } }

        /// <summary>
        /// Gives the generic layer the class name, namespace and id; the id must equal the
        /// ProtoClass id on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateAzureBlobInstanceSaas", "CVModelsMsg", 2013407845);
        }


        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as set.
        /// Ids are first grouped by their last decimal digit and then matched exactly. For example,
        /// 4728564 % 10 = 4 lands in case 4, misses 3103514 and matches region. An id that matches
        /// nothing, including an inherited one, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        switch (fieldId % 10)
        {
                    case 1:
                    {
                    if (fieldId == 4450391L) 
            			{
            				// For class-typed fields a null value is replaced by a new empty
            				// instance and false is returned, even if the flag is true (for
            				// example after credential = null). Callers therefore never receive
            				// null for these fields.
            				if (credential == null)
            				{
            					fieldValue = new IdName();
            					return false;
            				} else 
            				{
            				 	fieldValue = credential;
            				}
            				return credentialFieldSpecified;

            			}
                    break;
                    }
                    case 2:
                    {

            if (fieldId == 1978162L) 
            			{
            				// Strings are handed back as stored, null included, and the result is
            				// just the flag, so a string that was assigned null still reports
            				// true.
            				fieldValue = storageAccount;
            				return storageAccountFieldSpecified;

            			}
                    break;
                    }
                    case 4:
                    {
                    if (fieldId == 3103514L) 
            			{
            				if (contents == null)
            				{
            					fieldValue = new ObjectStorageContents();
            					return false;
            				} else 
            				{
            				 	fieldValue = contents;
            				}
            				return contentsFieldSpecified;

            			}
                    // This is the second id in the same last-digit group. A new field must be
                    // placed under case fieldId % 10 here and in every other by-id method, or
                    // lookups will miss it.
                    if (fieldId == 4728564L) 
            			{
            				if (region == null)
            				{
            					fieldValue = new IdName();
            					return false;
            				} else 
            				{
            				 	fieldValue = region;
            				}
            				return regionFieldSpecified;

            			}
                    break;
                    }
                    case 7:
                    {

            if (fieldId == 3373707L) 
            			{
            				fieldValue = name;
            				return nameFieldSpecified;

            			}
                    if (fieldId == 8164007L) 
            			{
            				fieldValue = hostURL;
            				return hostURLFieldSpecified;

            			}
                    if (fieldId == 3443497L) 
            			{
            				if (plan == null)
            				{
            					fieldValue = new IdName();
            					return false;
            				} else 
            				{
            				 	fieldValue = plan;
            				}
            				return planFieldSpecified;

            			}
                    break;
                    }
                    case 9:
                    {
                    if (fieldId == 8727469L) 
            			{
            				if (accessNodes == null)
            				{
            					// An empty list stands in for a null accessNodes, so callers can
            					// iterate without a null check, while the false result still marks
            					// the field as absent.
            					fieldValue = new List<ObjectStorageAccessNodes>();
            					return false;
            				} else 
            				{
            				 	fieldValue = accessNodes;
            				}
            				return accessNodesFieldSpecified;

            			}
                    break;
                    }
        }
            // Reached for inherited fields and for ids unknown to this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each call marks the field as set. The casts are
        /// direct: a value of the wrong type throws InvalidCastException, while null passes for
        /// every field here and is stored as an assigned null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
        {
                    case 1:
                    {
                    if (fieldId == 4450391L) 
            			{
            			    credential = (IdName)fieldValue;
            				return;

            			}
                    break;
                    }
                    case 2:
                    {

            if (fieldId == 1978162L) 
            			{
            			    storageAccount = (System.String)fieldValue;
            				return;

            			}
                    break;
                    }
                    case 4:
                    {
                    if (fieldId == 3103514L) 
            			{
            			    contents = (ObjectStorageContents)fieldValue;
            				return;

            			}
                    if (fieldId == 4728564L) 
            			{
            			    region = (IdName)fieldValue;
            				return;

            			}
                    break;
                    }
                    case 7:
                    {

            if (fieldId == 3373707L) 
            			{
            			    name = (System.String)fieldValue;
            				return;

            			}
                    if (fieldId == 8164007L) 
            			{
            			    hostURL = (System.String)fieldValue;
            				return;

            			}
                    if (fieldId == 3443497L) 
            			{
            			    plan = (IdName)fieldValue;
            				return;

            			}
                    break;
                    }
                    case 9:
                    {
                    if (fieldId == 8727469L) 
            			{
            			    // The list is stored by reference, not copied, so later changes the
            			    // caller makes to it are visible here.
            			    accessNodes = (List<ObjectStorageAccessNodes>)fieldValue;
            				return;

            			}
                    break;
                    }
        }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch always hands the call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        switch (fieldId % 10)
        {
        }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item for accessNodes, the only list field, so a reader can build
        /// elements one at a time. Every other id gets null, including inherited ones, because the
        /// base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
        {
                    case 9:
                    {
                    if (fieldId == 8727469L) 
            			{
            				return new ObjectStorageAccessNodes();

            			}
                    break;
                    }
        }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance always return null
        /// without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
        switch (fieldId % 10)
        {
        }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
        switch (fieldId % 10)
        {
        }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names. Each returned number must
        /// equal that property's ProtoMember id; an unknown or inherited name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {

            switch (fieldName)
            {
                	case "credential": return 4450391;
                	case "contents": return 3103514;
                	case "name": return 3373707;
                	case "accessNodes": return 8727469;
                	case "hostURL": return 8164007;
                	case "storageAccount": return 1978162;
                	case "region": return 4728564;
                	case "plan": return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call. Every string property uses PrimitiveType 8 and every
        /// class or list property uses 13, and the fourth argument is true only for accessNodes,
        /// the one list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
        {
                    case 1:
                    {
                    if (fieldId == 4450391L) 
            			{
            				return new Fdef("credential", (PrimitiveType)13, 4450391u, false, false);

            			}
                    break;
                    }
                    case 2:
                    {

            if (fieldId == 1978162L) 
            			{
            				return new Fdef("storageAccount", (PrimitiveType)8, 1978162u, false, false);

            			}
                    break;
                    }
                    case 4:
                    {
                    if (fieldId == 3103514L) 
            			{
            				return new Fdef("contents", (PrimitiveType)13, 3103514u, false, false);

            			}
                    if (fieldId == 4728564L) 
            			{
            				return new Fdef("region", (PrimitiveType)13, 4728564u, false, false);

            			}
                    break;
                    }
                    case 7:
                    {

            if (fieldId == 3373707L) 
            			{
            				return new Fdef("name", (PrimitiveType)8, 3373707u, false, false);

            			}
                    if (fieldId == 8164007L) 
            			{
            				return new Fdef("hostURL", (PrimitiveType)8, 8164007u, false, false);

            			}
                    if (fieldId == 3443497L) 
            			{
            				return new Fdef("plan", (PrimitiveType)13, 3443497u, false, false);

            			}
                    break;
                    }
                    case 9:
                    {
                    if (fieldId == 8727469L) 
            			{
            				return new Fdef("accessNodes", (PrimitiveType)13, 8727469u, true, false);

            			}
                    break;
                    }
        }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's definitions after the inherited ones, in an order that differs from
        /// the declaration order. Each entry must be identical to what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> a = base.getAllFields();
            a.Add(new Fdef("name", (PrimitiveType)8, 3373707u, false, false));
            a.Add(new Fdef("hostURL", (PrimitiveType)8, 8164007u, false, false));
            a.Add(new Fdef("storageAccount", (PrimitiveType)8, 1978162u, false, false));
            a.Add(new Fdef("credential", (PrimitiveType)13, 4450391u, false, false));
            a.Add(new Fdef("contents", (PrimitiveType)13, 3103514u, false, false));
            a.Add(new Fdef("accessNodes", (PrimitiveType)13, 8727469u, true, false));
            a.Add(new Fdef("region", (PrimitiveType)13, 4728564u, false, false));
            a.Add(new Fdef("plan", (PrimitiveType)13, 3443497u, false, false));
            return a;
        }


        /// <summary>
        /// Returns a new instance of the requested attribute kind as declared on that property, or
        /// null when the property does not carry it. For example, asking for Required on hostURL
        /// (8164007) gives null, because hostURL has no Required attribute. Ids not listed here go
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
         switch (fieldId % 10)
        {
            case 1:
            {
               if (fieldId == 4450391L) 
			{
				switch(attributeName)
				{
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(4450391L);
				case AttributeEnum.Required:
					return new RequiredAttribute();
				}
				// Attribute kinds not named above end here with null; the other fields reach the
				// same result through a default branch.
				return null;
			}
            break;
            }
            case 2:
            {
                if (fieldId == 1978162L)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Text:
                            return new TextAttribute() { text = "Name of the Azure storage account" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39983452L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1978162L);
                        case AttributeEnum.Required:
                            return new RequiredAttribute();
                        default:
                            return null;
                    }
                }
                break;
            }
            case 4:
            {
                if (fieldId == 3103514L)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3103514L);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                if (fieldId == 4728564L)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4728564L);
                        case AttributeEnum.Required:
                            return new RequiredAttribute();
                        default:
                            return null;
                    }
                }
                break;
            }
            case 7:
            {
                if (fieldId == 3373707L)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Text:
                            return new TextAttribute() { text = "ObjectStorage instance name." };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707L);
                        case AttributeEnum.Required:
                            return new RequiredAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 8164007L)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Text:
                            return new TextAttribute() { text = "Optional. Defaults to blob.core.windows.net" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39983453L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8164007L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 3443497L)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3443497L);
                        case AttributeEnum.Required:
                            return new RequiredAttribute();
                        default:
                            return null;
                    }
                }
                break;
            }
            case 9:
            {
                if (fieldId == 8727469L)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.List:
                            // The type name must match the List attribute declared on accessNodes.
                            return new ListAttribute("CVModelsMsg.ObjectStorageAccessNodes");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8727469L);
                        case AttributeEnum.XmlElement:
                            // Keeps the explicit element name accessNodes given in the
                            // declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                break;
            }
        }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        
        /// <summary>
        /// Mirrors the class-level attributes. Any other kind gives null, and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2013407845L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name and the empty, non-nullable namespace settings must match the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureBlobInstanceSaas") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
