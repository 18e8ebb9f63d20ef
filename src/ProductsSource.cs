/*
 * Three source kinds; None is zero, the default for unset fields.
 */
namespace CalroRex
{
	public enum ProductsSource
	{
		None,
		AppResources,
		StoredFile
	}
}
