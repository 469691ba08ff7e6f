/*
 * Names gateway topologies numbered from 1, so Proxied is 1 and CascadingProxies is 4; no member
 * has the value 0 that an unset field holds.
 */
using XmlManagedMsg;

namespace AppMsg
   {
   [System.Xml.Serialization.XmlType]
   public enum TopologyType
      {
      [StringValue( "Network Gateway" )]        Proxied = 1,
      [StringValue( "One-Way" )]                OneWay,
      [StringValue( "Two-Way" )]                TwoWay,
      [StringValue( "Cascading Gateways" )]     CascadingProxies,
      };
   }
