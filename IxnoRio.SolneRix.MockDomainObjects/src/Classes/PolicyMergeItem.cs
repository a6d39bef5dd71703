using System;
using System.Linq;
using System.ComponentModel;


namespace IxnoRio.SolneRix.MockDomainObjects.Classes
{
    /// <summary>
    /// Stores the result object that the user chooses when merging policies
    /// </summary>
    [Serializable()]
    public class PolicyMergeItem 
    {
        /// <summary>
        /// The wid of the client product appointment that will be the destination for the supplied source policies
        /// </summary>
        public string DestinationCprWid { get; set; }

        /// <summary>
        /// An array of policies client product wids that will have their funds merged into
        /// </summary>
        public string[] OriginalCprWids { get; set; }

        /// <summary>
        /// Whether or not the source policies are to be marked so that they will not be included as an individual policy in PL
        /// </summary>
        [DefaultValue(true)]
        public bool MarkOriginalPolicyAsIgnoreInPL { get; set; } = true;
        
        /// <summary>
        /// Whether or not the original policy/policies will be deleted after the merge
        /// </summary>
        [DefaultValue(false)]
        public bool DeleteSourcePolicy { get; set; }
        
        /// <summary>
        /// Whether or not duplicate funds will be merged
        /// </summary>
        [DefaultValue(true)]
        public bool MergeDuplicateFunds { get; set; } = true;
        

        /// <summary>
        /// Whether or not the original funds from the original policies will be deleted after the merge
        /// </summary>
        [DefaultValue(true)]
        public bool DeleteSourceFunds { get; set; } = true;

    }
}
