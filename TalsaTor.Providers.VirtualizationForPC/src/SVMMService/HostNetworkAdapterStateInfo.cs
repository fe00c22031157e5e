#pragma warning disable 1591

namespace TalsaTor.Providers.VirtualizationForPC.SVMMService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HostNetworkAdapterStateInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManag" +
        "ement.DataContracts")]
    public enum HostNetworkAdapterStateInfo : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Connected = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disconnected = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MediaDisconnected = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 5,
    }
}

#pragma warning restore 1591
