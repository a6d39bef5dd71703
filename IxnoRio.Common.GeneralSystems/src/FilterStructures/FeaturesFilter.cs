/*
 * Holds optional feature-lookup criteria; ResetFilter sets every nullable criterion to null and
 * FeatureTypeId to zero, which leaves nothing selected.
 */
using System;

using IxnoRio.Common.GeneralSystems;
using System.Xml.Serialization;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
	[Serializable()]
	public sealed class FeaturesFilter : FilterBase
	{
		public CommonEnums.FeaturesAvailable? FeatureType { get; set; }
		public int FeatureTypeId { get; set; }
		public bool? IsAvailable { get; set; }
		public bool? IsVisible { get; set; }

		public override void ResetFilter()
		{
			FeatureTypeId = 0;
			FeatureType = null;
			IsAvailable = null;
			IsVisible = null;
		}
	}
}
