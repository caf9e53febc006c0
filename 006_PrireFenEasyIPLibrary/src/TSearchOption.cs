namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TSearchOption {
        
        /// <remarks/>
        soContains,
        
        /// <remarks/>
        soStartsWith,
        
        /// <remarks/>
        soExactMatch,
        
        /// <remarks/>
        soRegularExpression,
        
        /// <remarks/>
        IncludeChildrenOnly,
        
        /// <remarks/>
        IncludeParentsOnly,
        
        /// <remarks/>
        IncludeParentsAndChildren,
    }
}
