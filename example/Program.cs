/*
 * For each command-line key, looks up three logo bitmaps and two template strings in Resources and
 * prints one line per key. A missing bitmap or template prints as "none", and a found bitmap
 * prints as width x height.
 */
using System;
using System.Drawing;

namespace CalroRex
{
	public static class Program
	{
		public static void Main(string[] keys)
		{
			foreach (string key in keys)
			{
				Console.WriteLine("{0}: EasyMenuLogo {1}, TopupLogo {2}, BillingLogo {3}, TopupTemplate {4}, TopupTemplate_Candidate {5}", key,
					Describe(Resources.GetEasyMenuLogo(key)), Describe(Resources.GetTopupLogo(key)), Describe(Resources.GetBillingLogo(key)),
					Resources.GetTopupTemplate(key) ?? "none", Resources.GetTopupTemplate_Candidate(key) ?? "none");
			}
		}

		private static string Describe(Bitmap logo)
		{
			// A null check is needed before reading Width, since the getters return null for keys
			// absent from their table.
			return logo == null ? "none" : logo.Width + "x" + logo.Height;
		}
	}
}
