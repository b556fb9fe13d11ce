namespace Belsator.AssistantHostViews
{
    /// <summary>
    /// The host's view of the Spectrum add-in.
    /// </summary>
    public interface ISpektrumList
    {
        bool IsWorking();
    }
}
