namespace SMSDispatcherAgent.SMSGVersion2
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.webeffect.pt/SMSG/")]
    public class SendSMStoManyResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SendSMStoManyResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string invalidDestinations;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string returnIDs;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string error;
        
        public SendSMStoManyResponseBody()
        {
        }
        
        public SendSMStoManyResponseBody(bool SendSMStoManyResult, string invalidDestinations, string returnIDs, string error)
        {
            this.SendSMStoManyResult = SendSMStoManyResult;
            this.invalidDestinations = invalidDestinations;
            this.returnIDs = returnIDs;
            this.error = error;
        }
    }
}
