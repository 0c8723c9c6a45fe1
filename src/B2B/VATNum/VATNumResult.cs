/*
 * Outcome of a VAT check; each field defaults to an empty string rather than null.
 */
namespace BRATEREX.Library.B2B.VATNum
{
	public sealed class VATNumResult
	{
		public string Result { get; set; } = string.Empty;
		public string Name { get; set; } = string.Empty;
		public string Address { get; set; } = string.Empty;
	}
}
