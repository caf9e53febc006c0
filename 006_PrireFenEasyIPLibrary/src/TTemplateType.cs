namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TTemplateType {
        
        /// <remarks/>
        ttSubnet,
        
        /// <remarks/>
        ttIPAddresses,
        
        /// <remarks/>
        ttIPv4Subnet,
        
        /// <remarks/>
        ttIPv6Subnet,
        
        /// <remarks/>
        ttIPv4Addresses,
        
        /// <remarks/>
        ttIPv6Addresses,
    }
}
