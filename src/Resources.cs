/*
 * Fetches logo bitmaps and template strings by key from five embedded resource sets, each read
 * through a static ResourceManager made once for the class. Each getter returns null for a null or
 * empty key, and the as cast also turns a missing key or a wrong-typed object into null.
 */
using System.Drawing;
using System.Resources;

namespace CalroRex
{
	public static class Resources
	{
		/// <summary>
		/// Base names must match the embedded resources; a wrong one throws
		/// MissingManifestResourceException at lookup, not here.
		/// </summary>
		private static readonly ResourceManager EasyMenuLogosRM = new ResourceManager("CalroRex.Resources.EasyMenuLogos.EasyMenuLogos", typeof(Resources).Assembly);
		private static readonly ResourceManager TopupLogosRM = new ResourceManager("CalroRex.Resources.TopupLogos.TopupLogos", typeof(Resources).Assembly);
		private static readonly ResourceManager BillingLogosRM = new ResourceManager("CalroRex.Resources.BillingLogos.BillingLogos", typeof(Resources).Assembly);

		private static readonly ResourceManager TopupTemplatesRM = new ResourceManager("CalroRex.Resources.TopupTemplates.TopupTemplates", typeof(Resources).Assembly);
		private static readonly ResourceManager TopupTemplates_CandidateRM = new ResourceManager("CalroRex.Resources.TopupTemplates_Candidate.TopupTemplates_Candidate", typeof(Resources).Assembly);

		public static Bitmap GetEasyMenuLogo(string key)
		{
			// GetObject throws on a null key, so this guard keeps null from reaching it.
			if (string.IsNullOrEmpty(key))
				return null;
			else
				return EasyMenuLogosRM.GetObject(key) as Bitmap;
		}

		public static Bitmap GetTopupLogo(string key)
		{
			if (string.IsNullOrEmpty(key))
				return null;
			else
				return TopupLogosRM.GetObject(key) as Bitmap;
		}

		public static Bitmap GetBillingLogo(string key)
		{
			if (string.IsNullOrEmpty(key))
				return null;
			else
				return BillingLogosRM.GetObject(key) as Bitmap;
		}

		public static string GetTopupTemplate(string key)
		{
			if (string.IsNullOrEmpty(key))
				return null;
			else
				return TopupTemplatesRM.GetObject(key) as string;
		}

		/// <summary>
		/// Same lookup as GetTopupTemplate, but against the candidate template set.
		/// </summary>
		public static string GetTopupTemplate_Candidate(string key)
		{
			if (string.IsNullOrEmpty(key))
				return null;
			else
				return TopupTemplates_CandidateRM.GetObject(key) as string;
		}
	}
}
