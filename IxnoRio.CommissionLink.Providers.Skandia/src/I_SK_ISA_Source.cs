/*
 * Two columns present only in the wider, 13-column row layout.
 */
namespace IxnoRio.CommissionLink.Providers.Skandia
{
	public interface I_SK_ISA_Source
	{
		string ISAType{ get ; set ; }

		string Total{ get ; set ; }
	}
}
