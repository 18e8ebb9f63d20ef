/*
 * Checks that each Resources getter reads only its own table. A key found by one getter gives null
 * from another, and null, empty or unknown keys give null from all five getters.
 */
using Xunit;

namespace CalroRex
{
	public class ResourcesTests
	{
		[Fact]
		public void EachLogoGetterReadsItsOwnTable()
		{
			Assert.Equal(32, Resources.GetEasyMenuLogo("Topup").Width);
			Assert.Equal(32, Resources.GetTopupLogo("Topup1").Width);
			Assert.Equal(32, Resources.GetBillingLogo("Billing2").Width);
			// "Topup1" has a topup logo (checked above), yet the easy-menu getter returns null for
			// it, so the tables do not share keys.
			Assert.Null(Resources.GetEasyMenuLogo("Topup1"));
			Assert.Null(Resources.GetTopupLogo("Billing1"));
			Assert.Null(Resources.GetBillingLogo("Topup"));
		}

		[Fact]
		public void EachTemplateGetterReadsItsOwnTable()
		{
			Assert.Equal("Topup1 template", Resources.GetTopupTemplate("Topup1"));
			Assert.Equal("Topup1 candidate template", Resources.GetTopupTemplate_Candidate("Topup1"));
		}

		/// <summary>
		/// Null is passed as a key, so every getter must return null for it rather than throw.
		/// </summary>
		[Theory]
		[InlineData(null)]
		[InlineData("")]
		[InlineData("Unknown")]
		public void NullEmptyAndUnknownKeysGiveNull(string key)
		{
			Assert.Null(Resources.GetEasyMenuLogo(key));
			Assert.Null(Resources.GetTopupLogo(key));
			Assert.Null(Resources.GetBillingLogo(key));
			Assert.Null(Resources.GetTopupTemplate(key));
			Assert.Null(Resources.GetTopupTemplate_Candidate(key));
		}
	}
}
