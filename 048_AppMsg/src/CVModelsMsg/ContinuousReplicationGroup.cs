namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;




    /// <summary>
    /// ContinuousReplicationGroup specific class
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1601:ElementsMustBeDocumented", Justification = "Reviewed. Auto Generated Code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1403:FileMayOnlyContainASingleNamespace", Justification = "Reviewed. Auto Generated Code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1101:PrefixLocalCallsWithThis", Justification = "Reviewed. Auto Generated Code")]
    [MandatoryFields (new string[] {@"/CVModels_ContinuousReplicationGroup/recoveryOptions"})]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass (2015081314L)]
    [System.Xml.Serialization.XmlRootAttribute ("CVModels_ContinuousReplicationGroup", Namespace = "", IsNullable = false)]
    public class ContinuousReplicationGroup : ProcessingInfoBase {

        // The summary field id 4630438 is the same as in HyperVReplicationGroup, so ids are unique
        // only within a class.
        private ReplicationGroupSummary summaryField;
        private bool summaryFieldSpecified;

        // The MandatoryFields attribute on the class names recoveryOptions by its XML path under
        // the root element. Renaming the property or the root would require updating that path.
        private RecoveryOptions recoveryOptionsField;
        private bool recoveryOptionsFieldSpecified;

        // Elements are ReplicationConfigurationEvteTo under the same id 15116426 that
        // HyperVReplicationGroup uses for its HyperV list.
        private List<ReplicationConfigurationEvteTo> replicationConfigurationField;
        private bool replicationConfigurationFieldSpecified;

        /// <summary>
        /// Summary of replication group
        /// Gets or sets the summary.
        /// </summary>
        [ProtoMember (4630438L)]
        [TextAttribute(text = @"Summary of replication group")]
        [System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39980344L)]

        public ReplicationGroupSummary summary {
            get {
                return this.summaryField;
            }
            // Assigning null still marks summary as specified.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isSummarySpecified
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            // Assignments are ignored. The flag follows only the summary setter.
            set {}
}

        /// <summary>
        /// Recovery options to be specified for a continuous replication group
        /// Gets or sets the recoveryOptions.
        /// </summary>
        [ProtoMember (15916361L)]
        [TextAttribute(text = @"Recovery options to be specified for a continuous replication group")]
        [System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39980345L)]
        [RequiredAttribute]

        public RecoveryOptions recoveryOptions {
            get {
                return this.recoveryOptionsField;
            }
            set {
                this.recoveryOptionsField = value;
                this.recoveryOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isRecoveryOptionsSpecified
        /// </summary>
        public bool isrecoveryOptionsSet {
            get {
                return this.recoveryOptionsFieldSpecified;
            }
            // Assignments are ignored. The flag follows only the recoveryOptions setter.
            set {}
}

        /// <summary>
        /// replication configuration of a continuous group
        /// Gets or sets the replicationConfiguration.
        /// </summary>
        [ProtoMember (15116426L)]
        [TextAttribute(text = @"replication configuration of a continuous group")]
        [System.Xml.Serialization.XmlElementAttribute ("replicationConfiguration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.ReplicationConfigurationEvteTo")]
        [LocaleMsgAttribute(messageId = 39980346L)]

        public List<ReplicationConfigurationEvteTo> replicationConfiguration {
            get {
                return this.replicationConfigurationField;
            }
            // Stores the caller's list reference. The flag becomes true even for null.
            set {
                this.replicationConfigurationField = value;
                this.replicationConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isReplicationConfigurationSpecified
        /// </summary>
        public bool isreplicationConfigurationSet {
            get {
                return this.replicationConfigurationFieldSpecified;
            }
            set {}
}



        /// <summary>
        /// Get class definition so that the parts of the code dealing with dynamic messages
        /// hash table or meta tables can be properly written. Most of this code will
        /// be generated from the .net delegates for the objects.
        /// </summary>
        /// <returns>Return the class def</returns>
        public override Cdef getClassDef()
        {
            // The class id 2015081314 must match the ProtoClass attribute and getClassAttribute.
            Cdef cd = new Cdef (@"ContinuousReplicationGroup", @"CVModelsMsg", 2015081314);
            return cd;
        }

        /// <summary>
        /// Get the field value for the object. This function comes in for
        /// both the hashtable based field access and the meta table based field access.
        /// </summary>
        /// <param name="fieldId">The field id we want to get value for. This includes the class id.</param>
        /// <param name="fieldValue">The field value is returned in this object.</param>
        /// <returns>return true if value is set, false otherwise</returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
#pragma warning disable 168
            // Last-digit dispatch: 15916361 % 10 = 1, 15116426 % 10 = 6 and 4630438 % 10 = 8. Each
            // id lives alone in its case.
            int parseNum = (fieldId % 10);
            // Cleared so unmatched ids reach the base class with null.
            fieldValue = null;
            switch (parseNum) {
                case 1 :
                    if (fieldId == 15916361L) {
                        // An empty placeholder and false when unset. The placeholder is not
                        // stored, so edits to it are lost.
                        if (this.recoveryOptions == null) {
                            fieldValue = new RecoveryOptions ();
                            return false;
                        } else {
                            fieldValue = this.recoveryOptions;
                            return this.recoveryOptionsFieldSpecified;
                        }
                    }
                    break;
                case 6 :
                    if (fieldId == 15116426L) {
                        if (this.replicationConfiguration == null) {
                            // An empty list and false when unset. Adding to it does not populate
                            // the field.
                            fieldValue = new List<ReplicationConfigurationEvteTo> ();
                            return false;
                        } else {
                            fieldValue = this.replicationConfiguration;
                            return this.replicationConfigurationFieldSpecified;
                        }
                    }
                    break;
                case 8 :
                    if (fieldId == 4630438L) {
                        if (this.summary == null) {
                            fieldValue = new ReplicationGroupSummary ();
                            return false;
                        } else {
                            fieldValue = this.summary;
                            return this.summaryFieldSpecified;
                        }
                    }
                    break;
            }
            // Inherited or unknown ids are answered by ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
#pragma warning restore 168
        }

        /// <summary>
        /// Sets a given datum in an ContinuousReplicationGroup object (or a subclass). Can be used to
        /// access data in both the ContinuousReplicationGroup as well as the subclasses.
        /// </summary>
        /// <seealso cref="getFieldValue"/>
        /// <param name="fieldId">Field to set</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue (int fieldId, object fieldValue) 
        {
#pragma warning disable 168
            // These cases must list the same ids as getFieldValue under the same last digits.
            int parseNum = (fieldId % 10);
            switch (parseNum) {
                case 1 :
                    if (fieldId == 15916361L) {
                        // A value of another type throws InvalidCastException. Setting null still
                        // marks recoveryOptions as specified.
                        this.recoveryOptions = (RecoveryOptions)fieldValue;
                        return;
                    }
                    break;
                case 6 :
                    if (fieldId == 15116426L) {
                        // The list must be List<ReplicationConfigurationEvteTo>. A HyperV list
                        // throws even though the field id is the same.
                        this.replicationConfiguration = (List<ReplicationConfigurationEvteTo>)fieldValue;
                        return;
                    }
                    break;
                case 8 :
                    if (fieldId == 4630438L) {
                        this.summary = (ReplicationGroupSummary)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to the base class setter.
            base.setFieldValue (fieldId, fieldValue);
#pragma warning restore 168
        }

        /// <summary>
        /// Get support for adding elements to the field that is a map in the message
        /// or class.
        /// </summary>
        /// <param name="fieldId">The field id for the add operation</param>
        /// <param name="fieldKeyContent">the key.</param>
        /// <param name="fieldValueContent">the value.</param>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
#pragma warning disable 168
            // There are no map fields here, so insertion is delegated entirely to the base class.
            int parseNum = (fieldId % 10);
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
            return;
#pragma warning restore 168
        }

        /// <summary>
        /// Id we pass is class id:field num. Get the instance factory for the element in a list.
        /// </summary>
        /// <param name="fieldId">The field id we want to get instance for. This includes the class id.</param>
        /// <returns>return the instance object</returns>
        public override object getElementInstance(int fieldId)
        {
#pragma warning disable 168
            // replicationConfiguration is the only list, so new elements are
            // ReplicationConfigurationEvteTo.
            int parseNum = (fieldId % 10);
            switch (parseNum) {
                case 6 :
                    if (fieldId == 15116426L) {
                        return new ReplicationConfigurationEvteTo ();
                    }
                    break;
            }
            // There is no base-class fallback here, so other ids yield null.
            return null;
#pragma warning restore 168
        }

        /// <summary>
        /// Id we pass is class id:field num. Get the instance factory for the key in a map.
        /// </summary>
        /// <param name="fieldId">The field id we want to get instance for. This includes the class id.</param>
        /// <returns>return the instance object</returns>
        public override object getMapKeyInstance(int fieldId)
        {
#pragma warning disable 168
            int parseNum = (fieldId % 10);
            // The switch is empty because there are no map fields, so this always returns null.
            switch (parseNum) {
            }
            return null;
#pragma warning restore 168
        }

        /// <summary>
        /// Id we pass is class id:field num. Get the instance factory for the value in a map.
        /// </summary>
        /// <param name="fieldId">The field id we want to get instance for. This includes the class id.</param>
        /// <returns>return the instance object</returns>
        public override object getMapValueInstance(int fieldId)
        {
#pragma warning disable 168
            int parseNum = (fieldId % 10);
            // The switch is empty because there are no map fields, so this always returns null.
            switch (parseNum) {
            }
            return null;
#pragma warning restore 168
        }

        /// <summary>
        /// Convert field name to field id. Used in constructing the field id from
        /// a variable name string.
        /// </summary>
        /// <param name="fieldName">The field name as a string.</param>
        /// <returns>The integer field id.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names match the property names exactly and case-sensitively. Others go to the base
            // class.
            switch (fieldName) {
            case "summary":
                return (4630438);
            case "recoveryOptions":
                return (15916361);
            case "replicationConfiguration":
                return (15116426);
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get meta data for the field. This includes primitive type, field properties, repeating property etc.
        /// </summary>
        /// <param name="fieldId">The field id we want to get meta data for. This includes the class id.</param>
        /// <returns>return the field definition object containing all the meta data for the field</returns>
        public override Fdef getFieldDef(int fieldId)
        {
#pragma warning disable 168
            // Keep these in step with getAllFields and getNameToFieldId.
            int parseNum = (fieldId % 10);
            switch (parseNum) {
                case 1 :
                    if (fieldId == 15916361L)
                        return new Fdef ("recoveryOptions", PrimitiveType.typeCvmsg, 15916361u, false, false);
                    break;
                case 6 :
                    if (fieldId == 15116426L)
                        return new Fdef ("replicationConfiguration", PrimitiveType.typeCvmsg, 15116426u, true, false);
                    break;
                case 8 :
                    if (fieldId == 4630438L)
                        return new Fdef ("summary", PrimitiveType.typeCvmsg, 4630438u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
#pragma warning restore 168
        }

        /// <summary>
        /// Return a list of meta data for all fields in the class. Prepend the value of superclass field list to
        /// this list. Auto generated code will chain through all the classes to fill in
        /// all the fields including the superclass.
        /// </summary>
        /// <returns>The List of all field objects.</returns>
        public override List<Fdef> getAllFields()
        {
            // Base-class fields first, then summary, recoveryOptions and replicationConfiguration.
            List<Fdef> list = base.getAllFields();
            list.Add (new Fdef ("summary", PrimitiveType.typeCvmsg, 4630438u, false, false));
            list.Add (new Fdef ("recoveryOptions", PrimitiveType.typeCvmsg, 15916361u, false, false));
            list.Add (new Fdef ("replicationConfiguration", PrimitiveType.typeCvmsg, 15116426u, true, false));
            return list;
        }


        /// <summary>
        /// Get field attribute for the passed class field id. Passed as string currently.
        /// </summary>
        /// <param name="fieldId">The field id we want to set instance for. This includes the class id.</param>
        /// <param name="attributeName">One more more attributes can be queries.</param>
        /// <returns>return the attribute object if found.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
#pragma warning disable 168
            // This must mirror the attributes on each property. Only recoveryOptions answers
            // requiredAttribute.
            int parseNum = (fieldId % 10);
            switch (parseNum) {
                case 1 :
                    if (fieldId == 15916361L) {
                        switch (attributeName) {
                            case AttributeEnum.textAttribute:
                                return new TextAttribute{
				text = "Recovery options to be specified for a continuous replication group"
                                };
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute{
				messageId = 39980345L
                                };
                            case AttributeEnum.requiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(15916361L);
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                // A known field lacking the requested attribute returns null
                                // without consulting the base class.
                                return null;
                        }
                    }
                    break;
                case 6 :
                    if (fieldId == 15116426L) {
                        switch (attributeName) {
                            case AttributeEnum.textAttribute:
                                return new TextAttribute{
				text = "replication configuration of a continuous group"
                                };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute(
				"CVModelsMsg.ReplicationConfigurationEvteTo"
                                );
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute{
				messageId = 39980346L
                                };
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(15116426L);
                            case AttributeEnum.xmlElementAttribute:
                                // The explicit element name keeps the list items as repeated
                                // replicationConfiguration elements, matching the property
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("replicationConfiguration"){
                                	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8 :
                    if (fieldId == 4630438L) {
                        switch (attributeName) {
                            case AttributeEnum.textAttribute:
                                return new TextAttribute{
				text = "Summary of replication group"
                                };
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute{
				messageId = 39980344L
                                };
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(4630438L);
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
#pragma warning restore 168
        }


        /// <summary>
        /// Get the value for an annotation on the class. If no annotation is specified, will return NULL.</summary>
        /// <param name="attributeName">Name of the annotation whose value is desired.</param>
        /// <returns>Value of the annotation.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // MandatoryFields is declared on the class but not returned here. Only the four listed
            // annotations are answered, and everything else is null.
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2015081314L);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Must agree with the XmlRoot attribute on the class, including the root name
                    // that the MandatoryFields path starts with.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ContinuousReplicationGroup"){
                    	Namespace = "",
                    	IsNullable = false
                    };
            }
            return null;
        }
    } // ContinuousReplicationGroup

} // CVModelsMsg
