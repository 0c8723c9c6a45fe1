/*
 * One name/value pair from the vehicle response, with a display label.
 */
namespace BRATEREX.Library.B2B.RVMDCR
{
	public sealed class VehicleInfoItem
	{
		public string label { get; set; }

		public string name { get; set; }

		public object value { get; set; }
	}
}
