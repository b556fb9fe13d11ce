// A plain stand-in for the .NET Framework's System.AddIn, which Mono lacks: only the members
// this project uses; discovery, isolation and lifetime tokens are not rebuilt.
using System.AddIn.Contract;

namespace System.AddIn
{
    public class AddInAttribute : Attribute
    {
        public AddInAttribute(string name) { Name = name; }
        public string Name { get; }
        public string Version { get; set; }
        public string Publisher { get; set; }
        public string Description { get; set; }
    }
}

namespace System.AddIn.Contract
{
    public interface IContract { }
}

namespace System.AddIn.Pipeline
{
    public class AddInAdapterAttribute : Attribute { }
    public class HostAdapterAttribute : Attribute { }
    public class AddInBaseAttribute : Attribute { }
    public class AddInContractAttribute : Attribute { }
    public class ContractBase : IContract { }

    public class ContractHandle
    {
        public ContractHandle(IContract contract) { }
    }
}
