namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TLogLevel {
        
        /// <remarks/>
        llNone,
        
        /// <remarks/>
        llError,
        
        /// <remarks/>
        llWarning,
        
        /// <remarks/>
        llInfo,
        
        /// <remarks/>
        llDebug,
        
        /// <remarks/>
        llDebug2,
        
        /// <remarks/>
        llDebug3,
    }
}
