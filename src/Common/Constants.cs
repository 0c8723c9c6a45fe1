/*
 * Shared names for modes and environments, plus bounds for dates and decimal amounts used across
 * the library.
 */
using System;

namespace BRATEREX.Library.Common
{
	public static class Constants
	{
		public const string GPDMODE = "GPDMODE";

		public const string TYRESERVICEMODE = "TYRESERVICEMODE";

		public const string TESTENV = "TESTENV";

		public const string PRODENV = "PRODENV";

		public static readonly DateTime DateTimeMinValue = new DateTime(1753, 1, 1);

		public static readonly DateTime DateTimeMaxValue = new DateTime(3000, 1, 1);

		/// <summary>
		/// The largest value with eleven integer digits.
		/// </summary>
		public static readonly decimal DecimalMaxValue = 99999999999m;
	}
}
