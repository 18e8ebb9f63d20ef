/*
 * Enumerates twelve field kinds, with None as the zero default.
 */
namespace CalroRex
{
	public enum ProductsEntryField
	{
		None,
		Barcode1,
		Barcode2,
		PaymentCode1,
		PaymentCode2,
		PaymentAmount,
		ExpirationDate,
		CustomerName,
		CustomerPhone,
		PayerName,
		PayerPhone,
		CheckBox
	}
}
