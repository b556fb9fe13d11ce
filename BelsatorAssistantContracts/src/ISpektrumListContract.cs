using System.AddIn.Contract;
using System.AddIn.Pipeline;

namespace Belsator.AssistantContracts
{
    /// <summary>
    /// The contract between the Spectrum add-in and its host.
    /// </summary>
    [AddInContract]
    public interface ISpektrumListContract : IContract
    {
        bool IsWorking();
    }
}
