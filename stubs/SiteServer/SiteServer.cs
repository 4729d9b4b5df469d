// Stand-in for the manga site, which can't be reached here. It is an HTTP server on a loopback
// port that the program uses as its proxy (http_proxy=http://127.0.0.1:PORT): whatever the host,
// it answers a request with the file that the request's path, and its query when there is one,
// names under a folder, and with 404 where there is none.
// Usage: mono SiteServer.exe PORT FOLDER
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

public static class SiteServer
{
	public static void Main(string[] args)
	{
		Start(int.Parse(args[0]), args[1]);
		Thread.Sleep(Timeout.Infinite);
	}

	/// <summary>
	/// Serves the folder on the port (0 takes a free one) on a background thread, and returns the
	/// port.
	/// </summary>
	public static int Start(int port, string folder)
	{
		TcpListener listener = new TcpListener(IPAddress.Loopback, port);
		listener.Start();
		Thread accepting = new Thread(delegate()
		{
			while (true)
			{
				TcpClient client = listener.AcceptTcpClient();
				ThreadPool.QueueUserWorkItem(delegate { Answer(client, folder); });
			}
		});
		accepting.IsBackground = true;
		accepting.Start();
		return ((IPEndPoint)listener.LocalEndpoint).Port;
	}

	private static void Answer(TcpClient client, string folder)
	{
		using (client)
		{
			NetworkStream stream = client.GetStream();
			StreamReader reader = new StreamReader(stream, Encoding.ASCII);
			string[] requestLine = reader.ReadLine().Split(' ');
			while (!string.IsNullOrEmpty(reader.ReadLine()))
			{
			}
			// A proxy request names the whole address, a direct one only the path.
			string target = requestLine[1];
			if (target.StartsWith("http://"))
			{
				int pathStart = target.IndexOf('/', "http://".Length);
				target = pathStart < 0 ? "/" : target.Substring(pathStart);
			}
			string file = Path.Combine(folder, Uri.UnescapeDataString(target).TrimStart('/'));
			bool found = File.Exists(file);
			byte[] body = found ? File.ReadAllBytes(file) : Encoding.ASCII.GetBytes("Not found");
			string status = found ? "200 OK" : "404 Not Found";
			byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
			stream.Write(head, 0, head.Length);
			stream.Write(body, 0, body.Length);
		}
	}
}
