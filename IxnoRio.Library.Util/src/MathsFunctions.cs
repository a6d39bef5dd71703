/*
 * Rounds currency values to two decimals with Math.Round's default to-even midpoint rule, so
 * 2.345m gives 2.34.
 */
using System;
namespace IxnoRio.Library.Util
{
	public static class MathsFunctions
	{
		public static double FormatCurrencyValues(double originalValue)
		{
			return System.Math.Round(originalValue,2);
		}
		public static decimal FormatCurrencyValues(decimal originalValue)
		{
			return System.Math.Round(originalValue,2);
		}
	}
}
