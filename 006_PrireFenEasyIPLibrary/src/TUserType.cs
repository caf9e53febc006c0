namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TUserType {
        
        /// <remarks/>
        utUnknown,
        
        /// <remarks/>
        utGroup,
        
        /// <remarks/>
        utUser,
        
        /// <remarks/>
        utManager,
        
        /// <remarks/>
        utAdministrator,
        
        /// <remarks/>
        utSuperAdministrator,
    }
}
