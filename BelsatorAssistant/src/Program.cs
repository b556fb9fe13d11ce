/*
 * Wraps the SpektrumList add-in in the add-in-side adapter, then the host-side adapter, and prints
 * its AddIn attribute metadata with the IsWorking result read through that chain.
 */
using System;
using System.AddIn;
using Belsator.AssistantAddIns;
using Belsator.AssistantAddInSideAdapters;
using Belsator.AssistantHostSideAdapter;
using Belsator.AssistantHostViews;

namespace Belsator.Assistant
{
    /// <summary>
    /// Joins the Spectrum add-in through both adapters and reports whether it is working.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            ISpektrumList spektrum = new SpektrumListContractToViewHostSideAdapter(
                new SpektrumListViewToContractAddInSideAdapter(new SpektrumList()));
            // GetCustomAttribute returns null when SpektrumList lacks AddInAttribute, so the print
            // below requires that attribute.
            var addIn = (AddInAttribute)Attribute.GetCustomAttribute(typeof(SpektrumList), typeof(AddInAttribute));
            Console.WriteLine($"{addIn.Name} {addIn.Version}: {addIn.Description} Working: {spektrum.IsWorking()}");
        }
    }
}
