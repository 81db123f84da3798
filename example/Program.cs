using System;
using cipupdater;
using jalvafen;
using stubs;

namespace example
{
	/// <summary>
	/// Checks a file's SHA-1, then makes a credit sale through the payment component's interfaces.
	/// </summary>
	static class Program
	{
		static int Main(string[] args)
		{
			if (args.Length < 1 || args.Length > 2) {
				Console.Error.WriteLine("usage: example.exe FILE [SHA1]");
				return 2;
			}
			string hash = CipherUtilities.GenerateSHA1ForFile(args[0]);
			if (hash == "") {
				Console.Error.WriteLine(args[0] + ": cannot be read (the SHA-1 is empty)");
				return 1;
			}
			Console.WriteLine("SHA-1 of " + args[0] + ": " + hash);
			bool matches = args.Length < 2 || CipherUtilities.testHash(args[1], args[0]);
			if (args.Length == 2)
				Console.WriteLine(matches ? "matches " + args[1] : "does not match " + args[1]);

			// With the component registered, this object comes from new EasyIntegrator().
			EasyIntegrator ei = PaymentComponentStandIn.Create<EasyIntegrator>();
			ei.TransFields.AmountTotal = 12.50;
			ei.TransFields.AccountData = "4111111111111111=2912";
			bool approved = ei.CreditSale();
			Console.WriteLine("CreditSale of " + ei.TransFields.AmountTotal + ": " + (approved ? "approved" : "declined")
				+ ", ResultStatus " + ei.ResultsFields.ResultStatus + ", ResultMessage \"" + ei.ResultsFields.ResultMessage + "\"");
			return matches ? 0 : 1;
		}
	}
}
