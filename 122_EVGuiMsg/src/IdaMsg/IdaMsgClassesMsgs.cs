using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


#if ! Smarts_7_0_3

namespace IdaMsg
{
    /// <summary>
    ///  GetAutoScaleConfigInfoReq definition file
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(378719529)]
    [XmlRootAttribute("Ida_GetAutoScaleConfigInfoReq", Namespace = "", IsNullable = false)]
    public class GetAutoScaleConfigInfoReq : ProcessingInfoBase
    {
        int subclientIdField;

        /// <remarks/>
        [XmlAttributeAttribute]
        [ProtoMember(10794118)]
        public int subclientId 
        {
            get
            {
                return this.subclientIdField;
            }

            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }

            set
            {
            }
        }

        public bool subclientIdFieldSpecified = false;

        /// <summary>
        /// this method obtains message definition
        /// it is needed by Xml Wrapper
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef( "GetAutoScaleConfigInfoReq", "IdaMsg" ,378719529 );
            return  cdef;
        }
        
        /// <summary>
        /// this method returns the value of field with Id fieldId
        /// it is needed by Xml Wrapper
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		    switch( fieldId % 10 )
		    {
				case 8:
					switch( fieldId )
					{
						case 10794118: fieldValue = subclientId; return subclientIdFieldSpecified;
						default: break;
					}
					break;

				default:
					break;
		    };
            return base.getFieldValue( fieldId , ref fieldValue );
        }
        public override void setFieldValue( int fieldId, object fieldValue )
        {
		    switch( fieldId % 10 )
		    {
				case 8:
				    switch( fieldId )
				    {
						case 10794118: subclientId = ( int )fieldValue; return;
						default: break;
				    }
				    break;

				default:
				    break;		    
		    };
            base.setFieldValue( fieldId , fieldValue );
        }
        
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
        {
		    switch( fieldId % 10 )
		    {
				default:
				    break;		    
		    };
            base.addMapEntryInField( fieldId , fieldKeyContent, fieldValueContent );
        }
        
        public override object getElementInstance( int fieldId )
        {
		    switch( fieldId % 10 )
		    {
				default:
				    break;
		    };
            return null;
        }
        public override object getMapKeyInstance( int fieldId )
        {
		    switch( fieldId % 10 )
		    {
				default:
					break;
		    };
            return null;
        }
        public override object getMapValueInstance( int fieldId )
        {
		    switch( fieldId % 10 )
		    {
				default:
					break;
		    };
            return null;
        }
        public override int getNameToFieldId( string fieldName )
        {
		    switch( fieldName )
		    {
				case "subclientId": return 10794118 ;
				default: break;
		    };
            return base.getNameToFieldId( fieldName );
        }

        public override Fdef getFieldDef( int fieldId )
        {
		    switch( fieldId % 10 )
		    {
				case 8:
				    switch( fieldId )
				    {
						case 10794118: return new Fdef( "subclientId" , PrimitiveType.uint32 , 10794118, false, false) ;
						default:break;
				    }
				    break;

				default:
				    break;		    
		    };
            return base.getFieldDef( fieldId );
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields(); 
            l.Add( new Fdef( "subclientId" , PrimitiveType.uint32 , 10794118, false, false) );            
            return l ; 
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
		    switch( fieldId % 10 )
		    {
				case 8:
					switch( fieldId )
					{
						case 10794118:
							switch (attributeName)
			    			{
			    				case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
			    				case AttributeEnum.protoMember: return new ProtoMember(10794118);
					    		default: return null;
			    			}

						default:break;
			    	}
			    	break;
			    default:		    
			    		break;
		    };
            return base.getFieldAttribute( fieldId , attributeName );
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract: return new ProtoContract();
    			case AttributeEnum.protoClass: return new ProtoClass(378719529);
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("Ida_GetAutoScaleConfigInfoReq") { Namespace="", IsNullable=false };
	    		default: return null;
            };
	    }

    }
}
namespace IdaMsg
{
    /// <summary>
    ///  AutoScaleRegionInfo definition file
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(369714397)]
    [XmlRootAttribute("Ida_AutoScaleRegionInfo", Namespace = "", IsNullable = false)]
    public class AutoScaleRegionInfo : ProcessingInfoBase
    {
        List<int> activeJobField;

        string regionField;

        int existingAgentsField;

        /// <remarks/>
        [XmlElement("activeJob", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(3145431)]
        public List<int> activeJob 
        {
            get
            {
                return this.activeJobField;
            }

            set
            {
                this.activeJobField = value;
                this.activeJobFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isactiveJobSet
        {
            get
            {
                return this.activeJobFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute]
        [ProtoMember(4728564)]
        public string region 
        {
            get
            {
                return this.regionField;
            }

            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute]
        [ProtoMember(437113)]
        public int existingAgents 
        {
            get
            {
                return this.existingAgentsField;
            }

            set
            {
                this.existingAgentsField = value;
                this.existingAgentsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isexistingAgentsSet
        {
            get
            {
                return this.existingAgentsFieldSpecified;
            }

            set
            {
            }
        }

        public bool activeJobFieldSpecified = false;

        public bool regionFieldSpecified = false;

        public bool existingAgentsFieldSpecified = false;

        /// <summary>
        /// this method obtains message definition
        /// it is needed by Xml Wrapper
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef( "AutoScaleRegionInfo", "IdaMsg" ,369714397 );
            return  cdef;
        }
        
        /// <summary>
        /// this method returns the value of field with Id fieldId
        /// it is needed by Xml Wrapper
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		    switch( fieldId % 10 )
		    {
				case 1:
				    switch( fieldId )
				    {
						case 3145431: if(this.activeJob == null)
						    			{
						    				fieldValue = new List<int>();
						    				return false;
						    			}
						    			else
						    			{
						    				fieldValue = this.activeJob;
						    				return this.activeJobFieldSpecified;
						    			}
						default: break;
				    }
				    break;

				case 3:
				    switch( fieldId )
				    {
						case 437113: fieldValue = existingAgents; return existingAgentsFieldSpecified;
						default: break;
				    }
				    break;

				case 4:
				    switch( fieldId )
				    {
						case 4728564: fieldValue = region; return regionFieldSpecified;
						default: break;
				    }
				    break;

				default:
				    break;		    
		    };
            return base.getFieldValue( fieldId , ref fieldValue );
        }
        public override void setFieldValue( int fieldId, object fieldValue )
        {
		    switch( fieldId % 10 )
		    {
				case 1:
				    switch( fieldId )
				    {
						case 3145431: activeJob = ( List<int> )fieldValue; return;
						default: break;
				    }
				    break;

				case 3:
				    switch( fieldId )
				    {
						case 437113: existingAgents = ( int )fieldValue; return;
						default: break;
				    }
				    break;

				case 4:
				    switch( fieldId )
				    {
						case 4728564: region = ( string )fieldValue; return;
						default: break;
				    }
				    break;

				default:
				    break;		    
		    };
            base.setFieldValue( fieldId , fieldValue );
        }
        
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
        {
		    switch( fieldId % 10 )
		    {
				default:
				    break;		    
		    };
            base.addMapEntryInField( fieldId , fieldKeyContent, fieldValueContent );
        }
        
        public override object getElementInstance( int fieldId )
        {
		    switch( fieldId % 10 )
		    {
				default:
				    break;
		    };
            return null;
        }
        public override object getMapKeyInstance( int fieldId )
        {
		    switch( fieldId % 10 )
		    {
				default:
					break;
		    };
            return null;
        }
        public override object getMapValueInstance( int fieldId )
        {
		    switch( fieldId % 10 )
		    {
				default:
					break;
		    };
            return null;
        }
        public override int getNameToFieldId( string fieldName )
        {
		    switch( fieldName )
		    {
				case "activeJob": return 3145431 ;
				case "region": return 4728564 ;
				case "existingAgents": return 437113 ;
				default: break;
		    };
            return base.getNameToFieldId( fieldName );
        }

        public override Fdef getFieldDef( int fieldId )
        {
		    switch( fieldId % 10 )
		    {
				case 1:
				    switch( fieldId )
				    {
						case 3145431: return new Fdef( "activeJob" , PrimitiveType.uint32 , 3145431, true, false) ;
						default:break;
				    }
				    break;

				case 3:
				    switch( fieldId )
				    {
						case 437113: return new Fdef( "existingAgents" , PrimitiveType.uint32 , 437113, false, false) ;
						default:break;
				    }
				    break;

				case 4:
				    switch( fieldId )
				    {
						case 4728564: return new Fdef( "region" , PrimitiveType.str , 4728564, false, false) ;
						default:break;
				    }
				    break;

				default:
				    break;		    
		    };
            return base.getFieldDef( fieldId );
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields(); 
            l.Add( new Fdef( "region" , PrimitiveType.str , 4728564, false, false) );
            l.Add( new Fdef( "existingAgents" , PrimitiveType.uint32 , 437113, false, false) );
            l.Add( new Fdef( "activeJob" , PrimitiveType.uint32 , 3145431, true, false) );            
            return l ; 
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
		    switch( fieldId % 10 )
		    {
				case 1:
				    switch( fieldId )
				    {
						case 3145431:
							switch (attributeName)
			    			{
			    				case AttributeEnum.xmlElement: return new XmlElementAttribute("activeJob") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			    				case AttributeEnum.list: return new ListAttribute("int");
			    				case AttributeEnum.protoMember: return new ProtoMember(3145431);
					    		default: return null;
			    			}

						default:break;
			    	}
			    	break;
			    default:		    
			    		break;
		    };
		    switch( fieldId % 10 )
		    {
				case 3:
				    switch( fieldId )
				    {
						case 437113:
							switch (attributeName)
			    			{
			    				case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
			    				case AttributeEnum.protoMember: return new ProtoMember(437113);
					    		default: return null;
			    			}

						default:break;
			    	}
			    	break;
			    default:		    
			    		break;
		    };
		    switch( fieldId % 10 )
		    {
				case 4:
				    switch( fieldId )
				    {
						case 4728564:
							switch (attributeName)
			    			{
			    				case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
			    				case AttributeEnum.protoMember: return new ProtoMember(4728564);
					    		default: return null;
			    			}

						default:break;
			    	}
			    	break;
			    default:		    
			    		break;
		    };
            return base.getFieldAttribute( fieldId , attributeName );
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract: return new ProtoContract();
    			case AttributeEnum.protoClass: return new ProtoClass(369714397);
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("Ida_AutoScaleRegionInfo") { Namespace="", IsNullable=false };
	    		default: return null;
            };
	    }

    }
}
namespace IdaMsg
{
    /// <summary>
    ///  AutoScaleConfigInfoResp definition file
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(381529243)]
    [XmlRootAttribute("Ida_AutoScaleConfigInfoResp", Namespace = "", IsNullable = false)]
    public class AutoScaleConfigInfoResp : ProcessingInfoBase
    {
        int policyMaxAgentLimitPerRegionField;

        int backupCopyRpoInMinField;

        List<AutoScaleRegionInfo> regionAgentInfoField;

        int rpoInMinField;

        int averageVmSizeGBField;

        int dataThroughputGBPerHourField;

        /// <remarks/>
        [XmlAttributeAttribute]
        [ProtoMember(16495401)]
        public int policyMaxAgentLimitPerRegion 
        {
            get
            {
                return this.policyMaxAgentLimitPerRegionField;
            }

            set
            {
                this.policyMaxAgentLimitPerRegionField = value;
                this.policyMaxAgentLimitPerRegionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispolicyMaxAgentLimitPerRegionSet
        {
            get
            {
                return this.policyMaxAgentLimitPerRegionFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute]
        [ProtoMember(10599667)]
        public int backupCopyRpoInMin 
        {
            get
            {
                return this.backupCopyRpoInMinField;
            }

            set
            {
                this.backupCopyRpoInMinField = value;
                this.backupCopyRpoInMinFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupCopyRpoInMinSet
        {
            get
            {
                return this.backupCopyRpoInMinFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [XmlElement("regionAgentInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.AutoScaleRegionInfo")]
        [ProtoMember(9149631)]
        public List<AutoScaleRegionInfo> regionAgentInfo 
        {
            get
            {
                return this.regionAgentInfoField;
            }

            set
            {
                this.regionAgentInfoField = value;
                this.regionAgentInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isregionAgentInfoSet
        {
            get
            {
                return this.regionAgentInfoFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute]
        [ProtoMember(10598268)]
        public int rpoInMin 
        {
            get
            {
                return this.rpoInMinField;
            }

            set
            {
                this.rpoInMinField = value;
                this.rpoInMinFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrpoInMinSet
        {
            get
            {
                return this.rpoInMinFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute]
        [ProtoMember(11442032)]
        public int averageVmSizeGB 
        {
            get
            {
                return this.averageVmSizeGBField;
            }

            set
            {
                this.averageVmSizeGBField = value;
                this.averageVmSizeGBFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isaverageVmSizeGBSet
        {
            get
            {
                return this.averageVmSizeGBFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute]
        [ProtoMember(12444754)]
        public int dataThroughputGBPerHour 
        {
            get
            {
                return this.dataThroughputGBPerHourField;
            }

            set
            {
                this.dataThroughputGBPerHourField = value;
                this.dataThroughputGBPerHourFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdataThroughputGBPerHourSet
        {
            get
            {
                return this.dataThroughputGBPerHourFieldSpecified;
            }

            set
            {
            }
        }

        public bool policyMaxAgentLimitPerRegionFieldSpecified = false;

        public bool backupCopyRpoInMinFieldSpecified = false;

        public bool regionAgentInfoFieldSpecified = false;

        public bool rpoInMinFieldSpecified = false;

        public bool averageVmSizeGBFieldSpecified = false;

        public bool dataThroughputGBPerHourFieldSpecified = false;

        /// <summary>
        /// this method obtains message definition
        /// it is needed by Xml Wrapper
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef( "AutoScaleConfigInfoResp", "IdaMsg" ,381529243 );
            return  cdef;
        }
        
        /// <summary>
        /// this method returns the value of field with Id fieldId
        /// it is needed by Xml Wrapper
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		    switch( fieldId % 10 )
		    {
				case 1:
				    switch( fieldId )
				    {
						case 16495401: fieldValue = policyMaxAgentLimitPerRegion; return policyMaxAgentLimitPerRegionFieldSpecified;
						case 9149631: if(this.regionAgentInfo == null)
						    			{
						    				fieldValue = new List<AutoScaleRegionInfo>();
						    				return false;
						    			}
						    			else
						    			{
						    				fieldValue = this.regionAgentInfo;
						    				return this.regionAgentInfoFieldSpecified;
						    			}
						default: break;
				    }
				    break;

				case 2:
				    switch( fieldId )
				    {
						case 11442032: fieldValue = averageVmSizeGB; return averageVmSizeGBFieldSpecified;
						default: break;
				    }
				    break;

				case 4:
				    switch( fieldId )
				    {
						case 12444754: fieldValue = dataThroughputGBPerHour; return dataThroughputGBPerHourFieldSpecified;
						default: break;
				    }
				    break;

				case 7:
				    switch( fieldId )
				    {
						case 10599667: fieldValue = backupCopyRpoInMin; return backupCopyRpoInMinFieldSpecified;
						default: break;
				    }
				    break;

				case 8:
				    switch( fieldId )
				    {
						case 10598268: fieldValue = rpoInMin; return rpoInMinFieldSpecified;
						default: break;
				    }
				    break;

				default:
				    break;		    
		    };
            return base.getFieldValue( fieldId , ref fieldValue );
        }
        public override void setFieldValue( int fieldId, object fieldValue )
        {
		    switch( fieldId % 10 )
		    {
				case 1:
				    switch( fieldId )
				    {
						case 16495401: policyMaxAgentLimitPerRegion = ( int )fieldValue; return;
						case 9149631: regionAgentInfo = ( List<AutoScaleRegionInfo> )fieldValue; return;
						default: break;
				    }
				    break;

				case 2:
				    switch( fieldId )
				    {
						case 11442032: averageVmSizeGB = ( int )fieldValue; return;
						default: break;
				    }
				    break;

				case 4:
				    switch( fieldId )
				    {
						case 12444754: dataThroughputGBPerHour = ( int )fieldValue; return;
						default: break;
				    }
				    break;

				case 7:
				    switch( fieldId )
				    {
						case 10599667: backupCopyRpoInMin = ( int )fieldValue; return;
						default: break;
				    }
				    break;

				case 8:
				    switch( fieldId )
				    {
						case 10598268: rpoInMin = ( int )fieldValue; return;
						default: break;
				    }
				    break;

				default:
				    break;		    
		    };
            base.setFieldValue( fieldId , fieldValue );
        }
        
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
        {
		    switch( fieldId % 10 )
		    {
				default:
				    break;		    
		    };
            base.addMapEntryInField( fieldId , fieldKeyContent, fieldValueContent );
        }
        
        public override object getElementInstance( int fieldId )
        {
		    switch( fieldId % 10 )
		    {
				case 1: switch( fieldId )
						{
							case 9149631: return new AutoScaleRegionInfo();
							default: break;
						}
						break;
				default: break;
		    };
            return null;
        }
        public override object getMapKeyInstance( int fieldId )
        {
		    switch( fieldId % 10 )
		    {
				default:
					break;
		    };
            return null;
        }
        public override object getMapValueInstance( int fieldId )
        {
		    switch( fieldId % 10 )
		    {
				default:
					break;
		    };
            return null;
        }
        public override int getNameToFieldId( string fieldName )
        {
		    switch( fieldName )
		    {
				case "policyMaxAgentLimitPerRegion": return 16495401 ;
				case "backupCopyRpoInMin": return 10599667 ;
				case "regionAgentInfo": return 9149631 ;
				case "rpoInMin": return 10598268 ;
				case "averageVmSizeGB": return 11442032 ;
				case "dataThroughputGBPerHour": return 12444754 ;
				default: break;
		    };
            return base.getNameToFieldId( fieldName );
        }

        public override Fdef getFieldDef( int fieldId )
        {
		    switch( fieldId % 10 )
		    {
				case 1:
				    switch( fieldId )
				    {
						case 16495401: return new Fdef( "policyMaxAgentLimitPerRegion" , PrimitiveType.uint32 , 16495401, false, false) ;
						case 9149631: return new Fdef( "regionAgentInfo" , PrimitiveType.list , 9149631, true, false) ;
						default:break;
				    }
				    break;

				case 2:
				    switch( fieldId )
				    {
						case 11442032: return new Fdef( "averageVmSizeGB" , PrimitiveType.uint32 , 11442032, false, false) ;
						default:break;
				    }
				    break;

				case 4:
				    switch( fieldId )
				    {
						case 12444754: return new Fdef( "dataThroughputGBPerHour" , PrimitiveType.uint32 , 12444754, false, false) ;
						default:break;
				    }
				    break;

				case 7:
				    switch( fieldId )
				    {
						case 10599667: return new Fdef( "backupCopyRpoInMin" , PrimitiveType.uint32 , 10599667, false, false) ;
						default:break;
				    }
				    break;

				case 8:
				    switch( fieldId )
				    {
						case 10598268: return new Fdef( "rpoInMin" , PrimitiveType.uint32 , 10598268, false, false) ;
						default:break;
				    }
				    break;

				default:
				    break;		    
		    };
            return base.getFieldDef( fieldId );
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields(); 
            l.Add( new Fdef( "policyMaxAgentLimitPerRegion" , PrimitiveType.uint32 , 16495401, false, false) );
            l.Add( new Fdef( "backupCopyRpoInMin" , PrimitiveType.uint32 , 10599667, false, false) );
            l.Add( new Fdef( "rpoInMin" , PrimitiveType.uint32 , 10598268, false, false) );
            l.Add( new Fdef( "averageVmSizeGB" , PrimitiveType.uint32 , 11442032, false, false) );
            l.Add( new Fdef( "dataThroughputGBPerHour" , PrimitiveType.uint32 , 12444754, false, false) );
            l.Add( new Fdef( "regionAgentInfo" , PrimitiveType.list , 9149631, true, false) );            
            return l ; 
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
		    switch( fieldId % 10 )
		    {
				case 1:
				    switch( fieldId )
				    {
						case 16495401:
							switch (attributeName)
			    			{
			    				case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
			    				case AttributeEnum.protoMember: return new ProtoMember(16495401);
					    		default: return null;
			    			}

						case 9149631:
							switch (attributeName)
			    			{
			    				case AttributeEnum.xmlElement: return new XmlElementAttribute("regionAgentInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			    				case AttributeEnum.list: return new ListAttribute("IdaMsg.AutoScaleRegionInfo");
			    				case AttributeEnum.protoMember: return new ProtoMember(9149631);
					    		default: return null;
			    			}

						default:break;
			    	}
			    	break;
			    default:		    
			    		break;
		    };
		    switch( fieldId % 10 )
		    {
				case 2:
				    switch( fieldId )
				    {
						case 11442032:
							switch (attributeName)
			    			{
			    				case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
			    				case AttributeEnum.protoMember: return new ProtoMember(11442032);
					    		default: return null;
			    			}

						default:break;
			    	}
			    	break;
			    default:		    
			    		break;
		    };
		    switch( fieldId % 10 )
		    {
				case 4:
				    switch( fieldId )
				    {
						case 12444754:
							switch (attributeName)
			    			{
			    				case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
			    				case AttributeEnum.protoMember: return new ProtoMember(12444754);
					    		default: return null;
			    			}

						default:break;
			    	}
			    	break;
			    default:		    
			    		break;
		    };
		    switch( fieldId % 10 )
		    {
				case 7:
				    switch( fieldId )
				    {
						case 10599667:
							switch (attributeName)
			    			{
			    				case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
			    				case AttributeEnum.protoMember: return new ProtoMember(10599667);
					    		default: return null;
			    			}

						default:break;
			    	}
			    	break;
			    default:		    
			    		break;
		    };
		    switch( fieldId % 10 )
		    {
				case 8:
				    switch( fieldId )
				    {
						case 10598268:
							switch (attributeName)
			    			{
			    				case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
			    				case AttributeEnum.protoMember: return new ProtoMember(10598268);
					    		default: return null;
			    			}

						default:break;
			    	}
			    	break;
			    default:		    
			    		break;
		    };
            return base.getFieldAttribute( fieldId , attributeName );
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract: return new ProtoContract();
    			case AttributeEnum.protoClass: return new ProtoClass(381529243);
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("Ida_AutoScaleConfigInfoResp") { Namespace="", IsNullable=false };
	    		default: return null;
            };
	    }

    }
}
namespace IdaMsg
{
    /// <summary>
    ///  VMAllocationPolicyReq definition file
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(379370709)]
    [XmlRootAttribute("Ida_VMAllocationPolicyReq", Namespace = "", IsNullable = false)]
    public class VMAllocationPolicyReq : ProcessingInfoBase
    {
        VMPolicyAction actionField;

        VMAllocationPolicy policyField;

        /// <remarks/>
        [XmlAttributeAttribute]
        [ProtoMember(3112502)]
        public VMPolicyAction action 
        {
            get
            {
                return this.actionField;
            }

            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7185714)]
        public VMAllocationPolicy policy 
        {
            get
            {
                return this.policyField;
            }

            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }

            set
            {
            }
        }

        public bool actionFieldSpecified = false;

        public bool policyFieldSpecified = false;

        /// <summary>
        /// this method obtains message definition
        /// it is needed by Xml Wrapper
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef( "VMAllocationPolicyReq", "IdaMsg" ,379370709 );
            return  cdef;
        }
        
        /// <summary>
        /// this method returns the value of field with Id fieldId
        /// it is needed by Xml Wrapper
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		    switch( fieldId % 10 )
		    {
				case 2:
				    switch( fieldId )
				    {
						case 3112502: fieldValue = action; return actionFieldSpecified;
						default: break;
				    }
				    break;

				case 4:
				    switch( fieldId )
				    {
						case 7185714: if((object)this.policy == null)
						    			{
						    				fieldValue = new VMAllocationPolicy();
						    				return false;
						    			}
						    			else
						    			{
						    				fieldValue = this.policy;
						    				return this.policyFieldSpecified;
						    			}
						default: break;
				    }
				    break;

				default:
				    break;		    
		    };
            return base.getFieldValue( fieldId , ref fieldValue );
        }
        public override void setFieldValue( int fieldId, object fieldValue )
        {
		    switch( fieldId % 10 )
		    {
				case 2:
				    switch( fieldId )
				    {
						case 3112502: action = ( VMPolicyAction )fieldValue; return;
						default: break;
				    }
				    break;

				case 4:
				    switch( fieldId )
				    {
						case 7185714: policy = ( VMAllocationPolicy )fieldValue; return;
						default: break;
				    }
				    break;

				default:
				    break;		    
		    };
            base.setFieldValue( fieldId , fieldValue );
        }
        
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
        {
		    switch( fieldId % 10 )
		    {
				default:
				    break;		    
		    };
            base.addMapEntryInField( fieldId , fieldKeyContent, fieldValueContent );
        }
        
        public override object getElementInstance( int fieldId )
        {
		    switch( fieldId % 10 )
		    {
				default:
				    break;
		    };
            return null;
        }
        public override object getMapKeyInstance( int fieldId )
        {
		    switch( fieldId % 10 )
		    {
				default:
					break;
		    };
            return null;
        }
        public override object getMapValueInstance( int fieldId )
        {
		    switch( fieldId % 10 )
		    {
				default:
					break;
		    };
            return null;
        }
        public override int getNameToFieldId( string fieldName )
        {
		    switch( fieldName )
		    {
				case "action": return 3112502 ;
				case "policy": return 7185714 ;
				default: break;
		    };
            return base.getNameToFieldId( fieldName );
        }

        public override Fdef getFieldDef( int fieldId )
        {
		    switch( fieldId % 10 )
		    {
				case 2:
				    switch( fieldId )
				    {
						case 3112502: return new Fdef( "action" , PrimitiveType.enm , 3112502, false, true) ;
						default:break;
				    }
				    break;

				case 4:
				    switch( fieldId )
				    {
						case 7185714: return new Fdef( "policy" , PrimitiveType.list , 7185714, false, false) ;
						default:break;
				    }
				    break;

				default:
				    break;		    
		    };
            return base.getFieldDef( fieldId );
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields(); 
            l.Add( new Fdef( "action" , PrimitiveType.enm , 3112502, false, true) );
            l.Add( new Fdef( "policy" , PrimitiveType.list , 7185714, false, false) );            
            return l ; 
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
		    switch( fieldId % 10 )
		    {
				case 2:
				    switch( fieldId )
				    {
						case 3112502:
							switch (attributeName)
			    			{
			    				case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
			    				case AttributeEnum.protoMember: return new ProtoMember(3112502);
					    		default: return null;
			    			}

						default:break;
			    	}
			    	break;
			    default:		    
			    		break;
		    };
		    switch( fieldId % 10 )
		    {
				case 4:
				    switch( fieldId )
				    {
						case 7185714:
							switch (attributeName)
			    			{
			    				case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			    				case AttributeEnum.protoMember: return new ProtoMember(7185714);
					    		default: return null;
			    			}

						default:break;
			    	}
			    	break;
			    default:		    
			    		break;
		    };
            return base.getFieldAttribute( fieldId , attributeName );
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract: return new ProtoContract();
    			case AttributeEnum.protoClass: return new ProtoClass(379370709);
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("Ida_VMAllocationPolicyReq") { Namespace="", IsNullable=false };
	    		default: return null;
            };
	    }

    }
}
#endif
