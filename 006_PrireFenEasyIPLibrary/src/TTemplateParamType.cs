namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TTemplateParamType {
        
        /// <remarks/>
        tpDatabase,
        
        /// <remarks/>
        tpUserInputText,
        
        /// <remarks/>
        tpUserInputPassword,
        
        /// <remarks/>
        tpUserInputv4Subnet,
        
        /// <remarks/>
        tpUserInputv4IPAddress,
        
        /// <remarks/>
        tpUserInputv6Subnet,
        
        /// <remarks/>
        tpUserInputv6IPAddress,
        
        /// <remarks/>
        tpDatePart,
        
        /// <remarks/>
        tpGUID,
        
        /// <remarks/>
        tpInteger,
    }
}
