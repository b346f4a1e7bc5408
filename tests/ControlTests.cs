using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Service_TEC_1089.Tests
{
	public class ControlTests : FormTest
	{
		/// <summary>
		/// Logging in as hwcfg opens the Control tab, which holds the parameter and device buttons.
		/// </summary>
		void StartAsHardwareConfigurator()
		{
			Start(true);
			Get<TextBox>("textBox_login").Text = "hwcfg";
			Click("button_login");
		}

		/// <summary>
		/// Fills the three parameter fields, presses the button, lets one tick pass and returns the
		/// newest line of the result list.
		/// </summary>
		string Result(string button, string id, string instance, string value = "0")
		{
			Get<TextBox>("textBox_PramID").Text = id;
			Get<TextBox>("textBox_ParInst").Text = instance;
			Get<TextBox>("textBox_ParValue").Text = value;
			Click(button);
			Tick();
			return (string)Get<ListBox>("listBox_QueryResult").Items.Cast<object>().Last();
		}

		[Theory]
		[InlineData("button_QueryDeviceInformation", "Rack HMI type 1089 HW 3 S/N 123456 address 1")]
		[InlineData("button_QueryVersionInfo", "Firmware 105 build 42")]
		public void QueryShowsTheDeviceText(string button, string text)
		{
			OnUi(() =>
			{
				StartAsHardwareConfigurator();
				Assert.Equal(text, Result(button, "0", "0"));
				Assert.StartsWith("#00", TakenFrames().Last(f => f.Contains("?I") || f.Contains("?V")));
			});
		}

		[Fact]
		public void ReadParameterShowsTheValueOrTheRefusal()
		{
			OnUi(() =>
			{
				StartAsHardwareConfigurator();
				// A reading is shown both ways from the same 32 bits: 1 is the smallest float
				// denormal, and 1103154381 (0x41C0CCCD) is 24.1f.
				Assert.Equal("2051/1: INT32 1 / FLOAT32 1.401298E-45", Result("button_ParRead", "2051", "1"));
				Assert.Equal("1020/1: INT32 1103154381 / FLOAT32 24.1", Result("button_ParRead", "1020", "1"));
				Assert.Equal("Error 05", Result("button_ParRead", "999", "1"));
			});
		}

		[Fact]
		public void ReadLimitShowsMinimumAndMaximum()
		{
			OnUi(() =>
			{
				StartAsHardwareConfigurator();
				// Limits follow the same rule: 254 read as float bits is 254 × 1.401298E-45 =
				// 3.559298E-43.
				Assert.Equal("2051/1: Min INT32 1 / FLOAT32 1.401298E-45, Max INT32 254 / FLOAT32 3.559298E-43", Result("button1", "2051", "1"));
			});
		}

		/// <summary>
		/// stored is the raw 32-bit value the device holds afterwards, so float values appear as
		/// bit patterns (7.5f is 0x40F00000).
		/// </summary>
		[Theory]
		[InlineData("button_SetAsint32Param", "6000", "5", "OK", 5u)]
		[InlineData("button_SetAsFloat32Param", "1021", "7.5", "OK", 0x40F00000u)]
		[InlineData("button_SetAsFloat32Param", "1021", "12", "Error 07", 0x40A0A3D7u)]
		[InlineData("button_SetAsint32Param", "6000", "9", "Error 07", 0u)]
		public void SetParameterWritesOrShowsTheErrorCode(string button, string id, string value, string result, uint stored)
		{
			OnUi(() =>
			{
				StartAsHardwareConfigurator();
				Assert.Equal(result, Result(button, id, "1", value));
			});
			// Read from the device after OnUi returns, so this checks what reached it, not what
			// the form shows.
			Assert.Equal(stored, Device[int.Parse(id), 1]);
		}

		[Theory]
		[InlineData("button_ParRead", "", "0", "Error: Parameter ID and Parameter Instance must be numbers.")]
		[InlineData("button_SetAsFloat32Param", "1021", "x", "Error: Parameter Value must be a number.")]
		[InlineData("button_SetAsint32Param", "6000", "7.5", "Error: Parameter Value must be a whole number.")]
		public void ParameterFieldsThatAreNotNumbersAreRefused(string button, string id, string value, string message)
		{
			OnUi(() =>
			{
				StartAsHardwareConfigurator();
				Get<TextBox>("textBox_PramID").Text = id;
				Get<TextBox>("textBox_ParValue").Text = value;
				Click(button);
				// The refusal raises a message box during the tick; its text lands in Messages.
				Answering(null, Tick);
				Assert.Equal(message, Messages.Single());
				Assert.Empty(Get<ListBox>("listBox_QueryResult").Items);
				// A refused field must not stop the communication timer.
				Assert.True(Get<Timer>("timer_com").Enabled);
			});
		}

		[Fact]
		public void ResetDropsTheLinkAndItComesBack()
		{
			OnUi(() =>
			{
				Start(true);
				Click("button_Reset");
				Tick();
				Assert.Contains(TakenFrames(), f => f.Contains("RS"));
				// Waiting for the loss first keeps the next wait from passing on the link that
				// existed before the reset.
				TickUntil(() => !Module1.ServiceComOK);
				TickUntil(() => Module1.ServiceComOK);
				Assert.Equal(Color.Lime, Get<Panel>("panel_connect").BackColor);
			});
		}

		/// <summary>
		/// Only the device whose serial matches takes the new address 7; with another serial it
		/// keeps address 1.
		/// </summary>
		[Theory]
		[InlineData("123456", 7u)]
		[InlineData("123457", 1u)]
		public void SetDeviceAddressReachesOnlyTheDeviceWithThatSerial(string serial, uint address)
		{
			OnUi(() =>
			{
				Start(true);
				Get<CheckBox>("checkBox_Enable_SetAddress").Checked = true;
				Tick();
				Get<TextBox>("textBox_SetAddress_DevType").Text = "1089";
				Get<TextBox>("textBox_SetAddress_SN").Text = serial;
				Get<TextBox>("textBox_SetAddress_NewAddress").Text = "7";
				Click("button_SetAddress_Set");
				Tick();
				// Unticking the box lets service communication resume, so the address can be read
				// back.
				Get<CheckBox>("checkBox_Enable_SetAddress").Checked = false;
				TickUntil(() => Module1.ServiceComOK);
				// The SA frame goes to address FF rather than the device's own address, since the
				// target is chosen by type and serial.
				Assert.StartsWith("#FF", TakenFrames().Single(f => f.Contains("SA")));
				Assert.Equal(address, Device[2051, 1]);
				Assert.Equal(address.ToString(), Text("label_PAR_RS485_ADDR"));
			});
		}

		[Fact]
		public void SetDeviceAddressRefusesFieldsThatAreNotNumbers()
		{
			OnUi(() =>
			{
				Start(true);
				Get<CheckBox>("checkBox_Enable_SetAddress").Checked = true;
				Tick();
				Get<TextBox>("textBox_SetAddress_DevType").Text = "1089";
				Get<TextBox>("textBox_SetAddress_NewAddress").Text = "7";
				Click("button_SetAddress_Set");
				Answering(null, Tick);
				Assert.Equal("Error: Device Type, Device S/N, Option and New Device Address must be numbers.", Messages.Single());
				Assert.DoesNotContain(TakenFrames(), f => f.Contains("SA"));
			});
			// A refused field leaves the device address at 1.
			Assert.Equal(1u, Device[2051, 1]);
		}

		[Fact]
		public void JumpToBootloaderStopsTheLink()
		{
			OnUi(() =>
			{
				StartAsHardwareConfigurator();
				Click("button_JumpToInternalBootloader");
				Tick();
				Assert.StartsWith("STM32 is now in Bootloader Mode", Text("label_status"));
				// After the jump both the timer and the port are closed.
				Assert.False(Module1.ComTimerActive || Module1.ComOpen);
				Assert.False(Get<Timer>("timer_com").Enabled);
			});
			Assert.True(Device.InRomBootloader);
		}

		[Fact]
		public void DisabledServiceCommunicationSendsControlFrames()
		{
			OnUi(() =>
			{
				StartAsHardwareConfigurator();
				Get<CheckBox>("checkBox_DisableSericeCom").Checked = true;
				Get<TextBox>("textBox_Send_mepar_FileString").Text = "VS17700100000002";
				Module1.SendMeparStringRequest = true;
				Tick();
				string[] frames = TakenFrames();
				Assert.Contains(frames, f => f.Contains("VS177001"));
				// With service communication disabled, every frame sent is a '#' control frame.
				Assert.All(frames, f => Assert.StartsWith("#", f));
			});
			Assert.Equal(2u, Device[6000, 1]);
		}
	}
}
