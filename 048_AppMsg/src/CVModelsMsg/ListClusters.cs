/*
 * Wraps a list of ClusterListResp records together with a separate integer count, and exposes both
 * through properties and through the same numeric field-id interface used by ClusterListResp.
 * Property setters raise per-field "specified" flags, which getFieldValue returns so generic code
 * can tell assigned values from defaults. getElementInstance supplies a new ClusterListResp when
 * generic code needs to build an item for the clusters list. Ids not handled here are passed on to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2026641559L)))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListClusters", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ListClusters : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stored independently of the list: assigning clusters does not update clusterCount, and
        /// nothing shown checks that the two agree.
        /// </summary>
        private int clusterCountField;
        
        private bool clusterCountFieldSpecified;
        
        private System.Collections.Generic.List<CVModelsMsg.ClusterListResp> clustersField;
        
        /// <summary>
        /// Set true by assigning clusters, even to null; never cleared.
        /// </summary>
        private bool clustersFieldSpecified;
        
        [ System.Xml.Serialization.XmlAttributeAttribute()]
        [ XmlManagedMsg.ProtoMember(((long)(13073205L)))]
        public int clusterCount
        {
            get
            {
                return this.clusterCountField;
            }
            set
            {
                this.clusterCountField = value;
                this.clusterCountFieldSpecified = true;
            }
        }
        
        public bool isclusterCountSet
        {
            get
            {
                return clusterCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own "clusters" element, and the List attribute names
        /// the item type that getElementInstance creates.
        /// </summary>
        [ System.Xml.Serialization.XmlElementAttribute("clusters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("CVModelsMsg.ClusterListResp")]
        [ XmlManagedMsg.ProtoMember(((long)(6761913L)))]
        public System.Collections.Generic.List<CVModelsMsg.ClusterListResp> clusters
        {
            get
            {
                return this.clustersField;
            }
            set
            {
                this.clustersField = value;
                this.clustersFieldSpecified = true;
            }
        }
        
        public bool isclustersSet
        {
            get
            {
                return clustersFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
        		Cdef c = new Cdef("ListClusters", "CVModelsMsg", 2026641559);
        		return c;
        }
        
        /// <summary>
        /// Returns the value and its specified flag; a null list yields a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        		int f = fieldId % 10;
        		switch(f)
        		{
        			 // 6761913 % 10 = 3 routes clusters here, while 13073205 % 10 = 5 routes
        			 // clusterCount to the next case.
        			 case 3:
        			 if (fieldId == 6761913) {
        						    if (this.clusters == null) {
        						        // The empty list is not stored, so adding items to it
        						        // leaves clusters null.
        						        fieldValue = new System.Collections.Generic.List<CVModelsMsg.ClusterListResp>();
        						        return false;
        						    }
        						    fieldValue = this.clusters;
        						    return this.clustersFieldSpecified;
        						}
        			 break;
        			 case 5:
        			 if (fieldId == 13073205) {
        						    fieldValue = this.clusterCount;
        						    return this.clusterCountFieldSpecified;
        						}
        			 break;
        		}
        		return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        		int f = fieldId % 10;
        		switch(f)
        		{
        			 case 3:
        			 if (fieldId == 6761913) {
        						    // A null or list-typed value passes this cast; an object of
        						    // another type throws InvalidCastException.
        						    this.clusters = ((System.Collections.Generic.List<CVModelsMsg.ClusterListResp>)(fieldValue));
        						    return;
        						}
        			 break;
        			 case 5:
        			 if (fieldId == 13073205) {
        						    // Unboxing requires a boxed int; null or another boxed type
        						    // throws.
        						    this.clusterCount = ((int)(fieldValue));
        						    return;
        						}
        			 break;
        		}
        		base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
        		switch(fieldId % 10)
        		{
        			default:
        			break;
        		}
        		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives generic code a fresh ClusterListResp to fill for each item of the clusters field;
        /// any other id returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        		int f = fieldId % 10;
        		switch(f)
        		{
        			 case 3:
        			 if (fieldId == 6761913) {
        						    return new ClusterListResp();
        						}
        			 break;
        		}
        		return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
        		switch(fieldId % 10)
        		{
        			default:
        			break;
        		}
        		return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
        		switch(fieldId % 10)
        		{
        			default:
        			break;
        		}
        		return null;
        }
        /// <summary>
        /// Names must match the property names exactly, including case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        		switch(fieldName)
        		{
        			case "clusterCount": 
        			return 13073205;
        			case "clusters": 
        			return 6761913;
        		}
        		return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
        		int f = fieldId % 10;
        		switch(f)
        		{
        			 case 3:
        			 if (fieldId == 6761913) {
        						    // The fourth argument is true only for this list field.
        						    return new Fdef("clusters" , PrimitiveType.tObject, 6761913, true, false);
        						}
        			 break;
        			 case 5:
        			 if (fieldId == 13073205) {
        						    return new Fdef("clusterCount" , PrimitiveType.tInt, 13073205, false, false);
        						}
        			 break;
        		}
        		return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, followed by clusterCount and then clusters.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        		List<Fdef> fl = base.getAllFields();
        		fl.Add(new Fdef("clusterCount" , PrimitiveType.tInt, 13073205, false, false));
        		fl.Add(new Fdef("clusters" , PrimitiveType.tObject, 6761913, true, false));
        		return fl;
        }
        /// <summary>
        /// For a known id, returns the requested attribute rebuilt from the property declaration or
        /// null if it has none; unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
        		int f = fieldId % 10;
        		switch(f)
        		{
        			 case 3:
        			 if (fieldId == 6761913) {
        						    switch (attributeName)
        						    {
        						    	case AttributeEnum.list: return new ListAttribute("CVModelsMsg.ClusterListResp");
        						    	case AttributeEnum.protoMember: return new ProtoMember(6761913);
        						    	case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("clusters") { 
        						    		Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        						    }
        						    return null;
        						}
        			 break;
        			 case 5:
        			 if (fieldId == 13073205) {
        						    switch (attributeName)
        						    {
        						    	case AttributeEnum.protoMember: return new ProtoMember(13073205);
        						    	case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    }
        						    return null;
        						}
        			 break;
        		}
        		return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class attributes matching the declaration; other names give null without a
        /// base call.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
        		switch (attributeName)
        		{
        			case AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
        			case AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(2026641559);
        			case AttributeEnum.dotnetSerializable: return new System.SerializableAttribute();
        			case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListClusters") { Namespace="", IsNullable=false};
        		}
        		return null;
        }
    }
}
