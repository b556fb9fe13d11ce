/*
 * Exposes an add-in's ISpektrumList view to the host through ISpektrumListContract, passing each
 * IsWorking call straight to the view.
 */
using System.AddIn.Pipeline;
using Belsator.AssistantAddInViews;
using Belsator.AssistantContracts;

namespace Belsator.AssistantAddInSideAdapters
{
    /// <summary>
    /// Lets the System.AddIn pipeline find this class as an add-in side adapter.
    /// </summary>
    [AddInAdapter] 
    public class SpektrumListViewToContractAddInSideAdapter : ContractBase, ISpektrumListContract
    {
        private readonly ISpektrumList _view;

        public SpektrumListViewToContractAddInSideAdapter(ISpektrumList view)
        {
            _view = view;
        }

        public bool IsWorking()
        {
            return _view.IsWorking();
        }
    }
}
