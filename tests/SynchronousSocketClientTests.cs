/*
 * Runs a one-shot TCP server on a loopback port. It checks that sendRequest sends the request
 * followed by byte 3 and returns the server's reply, and that it returns an empty string once
 * nothing listens.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using cipupdater;
using Xunit;

namespace Tests
{
	public class SynchronousSocketClientTests
	{
		[Fact]
		public async Task AsksTheLocalUpdateServer()
		{
			// Port 0 lets the system choose a free port, which is read back below.
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			Task<string> server = Task.Run(() => {
				using (TcpClient client = listener.AcceptTcpClient()) {
					client.ReceiveTimeout = 5000;
					NetworkStream stream = client.GetStream();
					StringBuilder received = new StringBuilder();
					int b;
					// Byte 3 ends the request. The five-second receive timeout keeps a client that
					// never sends it from hanging the test.
					while ((b = stream.ReadByte()) != -1) {
						received.Append((char)b);
						if (b == 3) break;
					}
					byte[] reply = Encoding.ASCII.GetBytes("Done");
					stream.Write(reply, 0, reply.Length);
					return received.ToString();
				}
			});

			Assert.Equal("Done", SynchronousSocketClient.sendRequest("STATUS app", port));
			Assert.Equal("STATUS app\u0003", await server);
			listener.Stop();

			Assert.Equal("", SynchronousSocketClient.sendRequest("STATUS app", port));
		}
	}
}
