/*
 * Renames or annotates the selected placeholder and reads its properties as event arguments.
 */
namespace InteropDependencies.PlaceholderMedia
{
	public interface IPlaceholderMedia
	{
		void ChangeSelectedPlaceholderName(string newName);
		void ChangeSelectedPlaceholderNote(string note);
		PlaceholderMediaPropertiesEventArgs GetPlaceholderMediaPropertiesArgs();
	}
}
