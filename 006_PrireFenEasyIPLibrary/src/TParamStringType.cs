namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TParamStringType {
        
        /// <remarks/>
        pstNormal,
        
        /// <remarks/>
        pstTreePath,
        
        /// <remarks/>
        pstAutonomousNetworkID,
        
        /// <remarks/>
        pstSubnetID,
        
        /// <remarks/>
        pstUserID,
        
        /// <remarks/>
        pstUserName,
        
        /// <remarks/>
        pstIPv4Address,
        
        /// <remarks/>
        pstIPv6Address,
        
        /// <remarks/>
        pstSubnet,
        
        /// <remarks/>
        pstLowAddress,
        
        /// <remarks/>
        pstHighAddress,
        
        /// <remarks/>
        pstBroadcastAddress,
        
        /// <remarks/>
        pstIPVersion,
    }
}
