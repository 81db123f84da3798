using System;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace cipupdater
{
	/// <summary>
	/// Description of SynchronousSocketClient.
	/// </summary>
	public class SynchronousSocketClient
	{
		static char ETX = (char) 0x3;

		public static string sendRequest(string request, int port)
		{
			Socket sender = null;
			try{
				byte[] bytes = new byte[8096];
				sender = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);

				// Connect the socket to the remote endpoint. Catch any errors.
				sender.ReceiveBufferSize = 8096;
				sender.SendBufferSize    = 8096;
				// Connects to loopback only.
				IPEndPoint serverEndPoint = new IPEndPoint(IPAddress.Loopback, port);
				sender.Connect(serverEndPoint);
				// ETX (0x03) marks the end of the request. ASCII encoding turns non-ASCII
				// characters into '?'.
				byte[] msg = Encoding.ASCII.GetBytes(request + ETX);
				sender.Send(msg);
				// A single Receive: the reply is whatever the first read returns, at most 8096
				// bytes.
				int bytesRec = sender.Receive(bytes);

				string AMessage = Encoding.ASCII.GetString(bytes, 0, bytesRec);
				sender.Shutdown(SocketShutdown.Both);
				sender.Close();
				return AMessage;
			}
			catch(SocketException){
				// Any failure returns an empty string.
				return "";
			}
			catch(Exception e){
				Console.WriteLine(e.Message);
				return "";
			}
			finally{
				// Closes the socket on the failure paths too.
				if (sender != null)
					sender.Close();
			}
		}
	}
}
