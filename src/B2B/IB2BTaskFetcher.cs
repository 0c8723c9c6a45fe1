/*
 * Looks up one B2B task by its integer identifier.
 */
namespace BRATEREX.Library.B2B
{
	public interface IB2BTaskFetcher
	{
		IB2BTask Fetch(int idB2BTask);
	}
}
