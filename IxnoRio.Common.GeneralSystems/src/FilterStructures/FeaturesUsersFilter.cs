/*
 * Holds the feature type, its id and a user WID; ResetFilter returns them to
 * FeaturesAvailable.NotSet, zero and null, which leaves nothing selected.
 */
using System;


using System.Xml.Serialization;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Common.GeneralSystems;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
	[Serializable()]
	public sealed class FeaturesUsersFilter : FilterBase
	{
		public CommonEnums.FeaturesAvailable FeatureType { get; set; }
		public int FeatureTypeId { get; set; }
		public string UserWid { get; set; }

		public override void ResetFilter()
		{
			FeatureType = CommonEnums.FeaturesAvailable.NotSet;
			FeatureTypeId = 0;
			UserWid = null;
		}
	}
}
