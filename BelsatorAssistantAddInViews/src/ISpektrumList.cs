using System.AddIn.Pipeline;

namespace Belsator.AssistantAddInViews
{
    /// <summary>
    /// The add-in's view of the Spectrum add-in.
    /// </summary>
    [AddInBase]
    public interface ISpektrumList
    {
        bool IsWorking();
    }
}
