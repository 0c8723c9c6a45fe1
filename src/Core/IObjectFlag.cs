/*
 * An object carrying an integer bit-flag field.
 */
namespace BRATEREX.Library.Core
{
	public interface IObjectFlag
	{
		int Flag { get; set; }
	}
}
