/*
 * Wraps an add-in's ISpektrumListContract as the host-side ISpektrumList view, forwarding each
 * call straight to the contract.
 */
using System.AddIn.Pipeline;
using Belsator.AssistantContracts;
using Belsator.AssistantHostViews;

namespace Belsator.AssistantHostSideAdapter
{
    [HostAdapter]
    public class SpektrumListContractToViewHostSideAdapter : ISpektrumList
    {
        private readonly ISpektrumListContract _contract;
        private readonly ContractHandle _handle;

        public SpektrumListContractToViewHostSideAdapter(ISpektrumListContract contract)
        {
            _contract = contract;
            // The handle holds a lifetime token on the contract, so the add-in side stays alive
            // while this adapter exists.
            _handle = new ContractHandle(contract);
        }

        public bool IsWorking()
        {
           return _contract.IsWorking();
        }
    }
}
