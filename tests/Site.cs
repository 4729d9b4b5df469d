using System;
using System.Collections.Generic;
using System.IO;
using System.Net;

/// <summary>
/// Points the site's fixed addresses at the site stand-in serving a folder beside the tests.
/// </summary>
internal static class Site
{
	private static Dictionary<string, int> ports = new Dictionary<string, int>();

	public static void Serve(string folder)
	{
		if (!ports.ContainsKey(folder))
		{
			ports[folder] = SiteServer.Start(0, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder));
		}
		WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ports[folder]);
	}
}
