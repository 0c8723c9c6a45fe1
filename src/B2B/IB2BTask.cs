/*
 * Contract for a B2B task that can be processed and can record its state.
 */
namespace BRATEREX.Library.B2B
{
	public interface IB2BTask
	{
		string ReplicationKey { get; }

		void Process(bool rethrowError = false);

		void UpdateTaskState(string code, string description = "", bool? createTimeUpdate = null);
	}
}
