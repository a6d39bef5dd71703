/*
 * Describes a filter over one data dictionary entity: its name and GUID, a tree of filter items,
 * and two options about reusing earlier search results and applying a person who-wid filter.
 */
using System;

namespace IxnoRio.Library.Util.DataDictionary
{
    [Serializable]
    public sealed class DictionaryFilterEntity
    {
        public DictionaryFilterEntity()
        {
            // Sets the category explicitly, so a new instance starts as NotSet instead of relying
            // on the enum's zero value.
            OptionUsePreviousSearchSystemResultsCategory = SearchEnums.SearchSystemResultsCategory.NotSet;
        }


        public string EntityFriendlyName { get; set; }
        public Guid EntityGuid { get; set; }

        public DictionaryFilterTree FilterTree { get; set; }


        public SearchEnums.SearchSystemResultsCategory OptionUsePreviousSearchSystemResultsCategory { get; set; }
        public bool OptionUsePersonWhoWidSearchFilter { get; set; }

    }

}
