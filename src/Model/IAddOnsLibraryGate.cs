/*
 * Registers an add-on from JSON text and reports success as a bool.
 */
namespace InteropDependencies.Model
{
	public interface IAddOnsLibraryGate
	{
		public bool RegisterAddOn(string jsonContent);
	}
}
