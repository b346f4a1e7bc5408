using System;
using System.Drawing;
using Xunit;

namespace Service_TEC_1089.Tests
{
	public class LinkTests : FormTest
	{
		[Fact]
		public void StartOverEthernetShowsTheDevice()
		{
			// Stored as raw float bits; the form shows them as 12.50 V.
			Device[1020, 1] = BitConverter.ToUInt32(BitConverter.GetBytes(12.5f), 0);
			Device[105, 1] = 30;
			Device[102, 1] = 4711;
			OnUi(() =>
			{
				Start(true);
				Tick();
				Assert.Equal("Connected", Text("label_status"));
				Assert.Equal(Color.Lime, Get<System.Windows.Forms.Panel>("panel_connect").BackColor);
				Assert.Equal("Ready", Text("label_DriverStatus"));
				Assert.Equal("12.50 V", Text("label_MPWR"));
				Assert.Equal("30", Text("label_Error"));
				Assert.StartsWith("Power Supply Error", Text("label_ErrorDescription"));
				Assert.Equal("4711", Text("label_MPAR_VER_HW_SERNR"));
				Assert.Equal("1089", Text("label_MDevice_Type"));
			});
		}

		[Fact]
		public unsafe void StartOverUsbGoesThroughTheDriver()
		{
			Device[104, 1] = 3;
			OnUi(() =>
			{
				Start(false);
				Tick();
				Assert.False(Module1.UseEthernet);
				// FtHandle is a pointer, which is why the method is unsafe.
				Assert.True(Module1.FtHandle != null);
				Assert.Equal("Error", Text("label_DriverStatus"));
				Assert.Equal(Color.Red, Get<System.Windows.Forms.Label>("label_DriverStatus").BackColor);
				Assert.NotEmpty(TakenFrames());
			});
		}

		[Fact]
		public void LinkLossTurnsRedAndReconnects()
		{
			OnUi(() =>
			{
				Start(true);
				Device.Stop();
				TickUntil(() => !Module1.ServiceComOK);
				Assert.Equal("Communication error with Device", Text("label_status"));
				Assert.Equal(Color.Red, Get<System.Windows.Forms.Panel>("panel_connect").BackColor);
				Assert.Equal("", Text("label_DriverStatus"));
				// A new device at address 1 lets the link come back.
				Device = StartDevice(1);
				TickUntil(() => Module1.ServiceComOK);
				Assert.Equal("Connected", Text("label_status"));
			});
		}

		[Fact]
		public void SetAndReconnectTakesTheNewSettings()
		{
			OnUi(() =>
			{
				Start(true);
				Get<System.Windows.Forms.TextBox>("textBox_DeviceAddressForServiceCom").Text = "9";
				Click("button_SetDeviceAddressForServiceCom");
				Assert.Equal("9", Text("label_DeviceAddressForServiceCom"));
				Assert.Equal("Ethernet", Text("label_ServiceSoftware_Connection"));
				Assert.EndsWith(" -ETH 127.0.0.1 -ADR 9", Text("textBox_ApplicationArguments"));
				// With no device answering at address 9, three ticks are enough to turn service
				// communication off.
				for (int i = 0; i < 3; i++)
				{
					Tick();
				}
				Assert.False(Module1.ServiceComOK);
				Get<System.Windows.Forms.TextBox>("textBox_DeviceAddressForServiceCom").Text = "1";
				Click("button_SetDeviceAddressForServiceCom");
				TickUntil(() => Module1.ServiceComOK);
				Get<System.Windows.Forms.TextBox>("textBox_DeviceAddressForServiceCom").Text = "1x";
				Answering(null, () => Click("button_SetDeviceAddressForServiceCom"));
				Assert.Equal("Error: Device to be Addressed must be a number.", Assert.Single(Messages));
				Assert.Equal("1", Text("label_DeviceAddressForServiceCom"));
				Assert.True(Module1.ServiceComOK);
			});
		}

		/// <summary>A peer on port 50000 that answers each frame with what reply makes of it.</summary>
		class Peer : Stubs.DeviceStandIn
		{
			readonly Func<string, string> reply;

			/// <summary>
			/// Listens on port 50000 as address 1.
			/// </summary>
			public Peer(Func<string, string> reply) : base(50000, 1)
			{
				this.reply = reply;
			}

			public override string Take(string frame, out bool close)
			{
				close = false;
				return reply(frame);
			}
		}

		void ReplaceDevice(Func<string, string> reply)
		{
			Device.Stop();
			Device = new Peer(reply);
			Device.Start();
		}

		static string Crc(string text)
		{
			return Stubs.DeviceStandIn.Crc16(text).ToString("X4");
		}

		[Fact]
		public void FrameCarriesItsCrcAndTheEchoIsAccepted()
		{
			string first = null;
			ReplaceDevice(frame =>
			{
				first = first ?? frame;
				// Echoes address and sequence (characters 1 to 6) with the value 1, then appends
				// its CRC as four hex digits.
				string answer = "!" + frame.Substring(1, 6) + "00000001";
				return answer + Crc(answer) + "\r";
			});
			OnUi(() =>
			{
				Form = new Service_TEC_1089.Form1();
				Form.Show();
				// Starting the sequence at 0 fixes the first frame, so it can be compared in full.
				Module1.ComSequence = 0;
				UseEthernet("127.0.0.1");
				TickUntil(() => Module1.ServiceComOK);
				Assert.Equal("%000001?VR006801738D", first);
				Assert.Equal("Ready", Text("label_DriverStatus"));
			});
		}

		[Theory]
		[InlineData("bad CRC")]
		[InlineData("other sequence")]
		[InlineData("other address")]
		public void BadReplyFailsTheQuery(string fault)
		{
			int replies = 0;
			ReplaceDevice(frame =>
			{
				replies++;
				string answer = "!" + frame.Substring(1, 6) + "00000001";
				// Keeps the address but answers with sequence FFFF.
				if (fault == "other sequence")
				{
					answer = "!" + frame.Substring(1, 2) + "FFFF00000001";
				}
				// Answers from address 07 instead of the one asked.
				if (fault == "other address")
				{
					answer = "!07" + frame.Substring(3, 4) + "00000001";
				}
				return answer + (fault == "bad CRC" ? "0000" : Crc(answer)) + "\r";
			});
			OnUi(() =>
			{
				Form = new Service_TEC_1089.Form1();
				Form.Show();
				UseEthernet("127.0.0.1");
				// Each fault on its own must fail the link and close the port.
				TickUntil(() => replies > 0);
				Assert.False(Module1.ServiceComOK);
				Assert.False(Module1.ComOpen);
				Assert.Equal("Communication error with Device", Text("label_status"));
			});
		}
	}
}
