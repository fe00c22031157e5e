#pragma warning disable 1591

namespace TalsaTor.Providers.VirtualizationForPC.MonitoringWebService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackMonitoringLevel", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Co" +
        "nfiguration")]
    public enum ManagementPackMonitoringLevel : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        @false = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        onAdvancedMonitoring = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        onStandardMonitoring = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        onEssentialMonitoring = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        @true = 4,
    }
}

#pragma warning restore 1591
