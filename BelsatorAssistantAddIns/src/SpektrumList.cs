using Belsator.AssistantAddInViews;
using System.AddIn;

namespace Belsator.AssistantAddIns
{
    /// <summary>
    /// A Spectrum Overview
    /// </summary>
    /// <seealso cref="Belsator.AssistantAddInViews.ISpektrumList" />
    [AddIn("Spectrum", Version = "1.2.1.4", Publisher = "Example Publisher", Description = "Helper tool for viewing the spectrum.")]
    public class SpektrumList : ISpektrumList
    {

        /// <summary>
        /// Determines whether this instance [ is working ].
        /// </summary>
        /// <returns></returns>
        public bool IsWorking()
        {
            // Always reports true without checking any state, so the host treats the add-in as
            // working whenever an instance exists; no call here can report a failure or an
            // unavailable tool.
            return true;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SpektrumList"/> class.
        /// </summary>
        public SpektrumList()
        { }
    }
}
