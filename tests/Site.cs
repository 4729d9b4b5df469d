using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;

/// <summary>
/// Points the site's fixed addresses at the site stand-in serving a folder of the checkout.
/// </summary>
internal static class Site
{
	public const string Sample = "../stubs/SiteServer/site";

	public const string Tests = "site";

	private static Dictionary<string, int> ports = new Dictionary<string, int>();

	public static void Serve(string folder, [CallerFilePath] string testsFile = "")
	{
		if (!ports.ContainsKey(folder))
		{
			ports[folder] = SiteServer.Start(0, Path.Combine(Path.GetDirectoryName(testsFile), folder));
		}
		WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ports[folder]);
	}
}
