/*
 * Runs a backend under PHP's built-in server on a free loopback port and points the process-wide
 * default web proxy at it, so the app's requests reach that server while tests drive screens
 * through a Device like a user. The fixture is built once for the test class and kills the server
 * when disposed. xUnit makes a new test class instance per test, so each test gets a fresh Device,
 * empty toasts and a new nine-character username. One test swaps the shared proxy for a dead port
 * and must restore it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Android.App;
using Android.Widget;
using Xunit;
using Activity = Android.App.Activity;

namespace fifaballon.Tests
{
	/// <summary>The backend stand-in (stubs/ballot-server) under PHP's server on a free loopback port; the app reaches it as its proxy.</summary>
	public sealed class Backend : IDisposable
	{
		readonly Process php;

		public Backend()
		{
			var dir = new DirectoryInfo(AppContext.BaseDirectory);
			// Walks up from the build output to the first ancestor holding the server's files.
			while (!Directory.Exists(Path.Combine(dir.FullName, "stubs", "ballot-server")))
				dir = dir.Parent;
			int port = FreePort();
			// -S sets the address to serve on and -t the document root.
			php = Process.Start(new ProcessStartInfo("php", $"-S 127.0.0.1:{port} -t {Path.Combine(dir.FullName, "stubs", "ballot-server")}")
			{
				RedirectStandardOutput = true,
				RedirectStandardError = true,
			});
			// Both streams are read asynchronously with empty handlers, so server logging is
			// drained and discarded rather than filling the pipes.
			php.OutputDataReceived += delegate { };
			php.ErrorDataReceived += delegate { };
			php.BeginOutputReadLine();
			php.BeginErrorReadLine();
			// Polls until a connection succeeds. Tries 0 to 49 are caught and followed by a 100 ms
			// sleep, so the 51st failure escapes and fails the fixture after about five seconds.
			for (int tries = 0; ; tries++)
			{
				try
				{
					using var client = new TcpClient("127.0.0.1", port);
					break;
				}
				catch (SocketException) when (tries < 50)
				{
					Thread.Sleep(100);
				}
			}
			// The proxy is static for the whole process, so every test in the class goes through
			// this server.
			WebRequest.DefaultWebProxy = new WebProxy($"http://127.0.0.1:{port}");
		}

		/// <summary>A loopback port that nothing listens on.</summary>
		public static int FreePort()
		{
			// Port 0 lets the system choose. Stopping the listener frees the port for the caller
			// to bind.
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		public void Dispose()
		{
			php.Kill();
			php.WaitForExit();
		}
	}

	public class BackendTests : IClassFixture<Backend>
	{
		// A new account each run: nine characters, as the edit screen reads them.
		readonly string user = "u" + Guid.NewGuid().ToString("N").Substring(0, 8);
		readonly Device device = new Device(typeof(SplashScreen).Assembly);

		/// <summary>
		/// Fills editText1 and editText2, then clicks button1. It returns the started activity even
		/// when the click has moved on to another screen.
		/// </summary>
		Activity Submit(Type screen, string username, string password)
		{
			Activity activity = device.Start(screen, null);
			activity.FindViewById<EditText>(Resource.Id.editText1).Text = username;
			activity.FindViewById<EditText>(Resource.Id.editText2).Text = password;
			activity.FindViewById<Button>(Resource.Id.button1).PerformClick();
			return activity;
		}

		[Fact]
		public void SignUpThenLogIn()
		{
			Activity signup = Submit(typeof(Signup), user, "rahasia");
			Assert.Equal("Input Data Berhasil!", Assert.Single(device.Toasts));
			Assert.Equal("", signup.FindViewById<EditText>(Resource.Id.editText1).Text);
			Assert.Equal("", signup.FindViewById<EditText>(Resource.Id.editText2).Text);
			// The test expects the sign-up screen to be gone and only Pilihan left.
			Assert.IsType<Pilihan>(Assert.Single(device.BackStack));

			Submit(typeof(MainActivity), user, "rahasia");
			// Index 1 because the sign-up toast is first.
			Assert.Equal("Login Berhasil", device.Toasts[1]);
			Assert.IsType<Pilihan>(device.Top);
		}

		[Fact]
		public void WrongPasswordKeepsLoginScreen()
		{
			Submit(typeof(Signup), user, "rahasia");
			Activity login = Submit(typeof(MainActivity), user, "salah");
			Assert.Equal("username dan password salah", device.Toasts[1]);
			Assert.Same(login, device.Top);
		}

		[Fact]
		public void EditFillsTheAccountFromTheBackend()
		{
			Submit(typeof(Signup), user, "rahasia");
			// user is nine characters, so the edit screen reading the first nine characters of
			// user + "@mail" gets back user.
			Activity edit = device.Start(typeof(Signup), new Dictionary<string, string> { ["sPosisi"] = "edit", ["username"] = user + "@mail" });
			Assert.Equal(user, edit.FindViewById<EditText>(Resource.Id.editText1).Text);
			Assert.Equal("rahasia", edit.FindViewById<EditText>(Resource.Id.editText2).Text);

			// A name shorter than nine characters names its account whole; an unknown one leaves the form empty.
			string shortUser = user.Substring(0, 6);
			Submit(typeof(Signup), shortUser, "kunci");
			edit = device.Start(typeof(Signup), new Dictionary<string, string> { ["sPosisi"] = "edit", ["username"] = shortUser });
			Assert.Equal(shortUser, edit.FindViewById<EditText>(Resource.Id.editText1).Text);
			Assert.Equal("kunci", edit.FindViewById<EditText>(Resource.Id.editText2).Text);
			// The prefixed name matches no account, so the form stays empty.
			edit = device.Start(typeof(Signup), new Dictionary<string, string> { ["sPosisi"] = "edit", ["username"] = "x" + user });
			Assert.Equal("", edit.FindViewById<EditText>(Resource.Id.editText1).Text);
		}

		[Fact]
		public void UnreachableBackendIsToastedAndTheScreenStays()
		{
			IWebProxy backend = WebRequest.DefaultWebProxy;
			// A fresh free port has no listener, so every backend request fails. The finally block
			// restores the shared proxy for the other tests.
			WebRequest.DefaultWebProxy = new WebProxy($"http://127.0.0.1:{Backend.FreePort()}");
			try
			{
				Activity login = Submit(typeof(MainActivity), user, "rahasia");
				Assert.Same(login, device.Top);
				Activity signup = Submit(typeof(Signup), user, "rahasia");
				Assert.Same(signup, device.Top);
				Assert.Equal(user, signup.FindViewById<EditText>(Resource.Id.editText1).Text);
				device.Start(typeof(Signup), new Dictionary<string, string> { ["sPosisi"] = "edit", ["username"] = user });
				// Each of the three screens toasts once, and none of them is the success message.
				Assert.Equal(3, device.Toasts.Count);
				Assert.DoesNotContain("Input Data Berhasil!", device.Toasts);
			}
			finally
			{
				WebRequest.DefaultWebProxy = backend;
			}
		}
	}
}
