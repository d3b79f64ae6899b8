namespace WranglePC.WrangleCore {
    using System.Runtime.Serialization;
    
    
    // The service's data contracts, with the members the program uses. Their wire namespace is the
    // one that IService1's FaultContract names.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="Topic", Namespace="http://schemas.datacontract.org/2004/07/WrangleCoreService")]
    public partial class Topic {
        
        [DataMember] public string Title { get; set; }
        
        [DataMember] public string Description { get; set; }
        
        [DataMember] public string UserID { get; set; }
        
        [DataMember] public string DateOfCreation { get; set; }
        
        [DataMember] public string TopicID { get; set; }
        
        [DataMember] public string Supporters { get; set; }
        
        [DataMember] public string Opposers { get; set; }
        
        [DataMember] public string Views { get; set; }
        
        [DataMember] public string ReplyTo { get; set; }
        
        [DataMember] public string ConclusionDate { get; set; }
        
        [DataMember] public int SerialNumber { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="CategoryFields", Namespace="http://schemas.datacontract.org/2004/07/WrangleCoreService")]
    public partial class CategoryFields {
        
        [DataMember] public string CategoryId { get; set; }
        
        [DataMember] public string CategoryName { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="UserPro", Namespace="http://schemas.datacontract.org/2004/07/WrangleCoreService")]
    public partial class UserPro {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="UserAuth", Namespace="http://schemas.datacontract.org/2004/07/WrangleCoreService")]
    public partial class UserAuth {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="Notification", Namespace="http://schemas.datacontract.org/2004/07/WrangleCoreService")]
    public partial class Notification {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="CompositeType", Namespace="http://schemas.datacontract.org/2004/07/WrangleCoreService")]
    public partial class CompositeType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/WrangleCoreService")]
    public partial class Fault {
    }
}
