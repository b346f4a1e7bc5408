/*
 * Exercises the settings form end to end. Each test seeds values in Device, clicks controls by
 * name and calls Tick, then checks control text, Device values, the collected Messages and the
 * frames returned by TakenFrames. The tests cover reading and writing the configuration, INI
 * export and import, parameter-file creation and single-string sending, along with login-dependent
 * tabs and the set-address controls. File tests write into Folder under GUID-prefixed names so
 * that runs do not collide.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Service_TEC_1089.Tests
{
	/// <summary>
	/// Each test works only through control names and Device values, so renaming a control or
	/// moving a register breaks the matching test.
	/// </summary>
	public class SettingsTests : FormTest
	{
		[Fact]
		public void ReadConfigFillsTheActualLabels()
		{
			Device[2050, 1] = 9600;
			Device[6001, 1] = 1;
			Device[6010, 9] = 1;
			Device[6022, 4] = 128;
			// The unchecked cast stores -5 as 4294967291 (0xFFFFFFFB). Because the label is
			// expected to show -5, the read must treat this register as signed.
			Device[6030, 1] = unchecked((uint)-5);
			OnUi(() =>
			{
				Start(true);
				Click("button_ReadConfig");
				Tick();
				Assert.Equal("9600", Text("label_RS485_BaudRate"));
				Assert.Equal("External", Text("label_EnableSource"));
				Assert.Equal("Enabled", Text("label_Term_8"));
				Assert.Equal("128", Text("label_NMask_4"));
				Assert.Equal("-5", Text("label_PAR_DEBUG_WRITE1"));
				Assert.Equal("Enabled", Text("label_PAR_FLASH_SAVE_OFF"));
				// Device[109, 1] is changed only after the read, and the status text is expected
				// to follow it once Tick runs again.
				Device[109, 1] = 2;
				Tick();
				Assert.Equal("Connected, saving to flash disabled", Text("label_status"));
			});
		}

		[Fact]
		public void WriteConfigSendsFilledFieldsAndKeepsARefusedOne()
		{
			OnUi(() =>
			{
				Start(true);
				Get<TextBox>("textBox_RS485_BaudRate").Text = "19200";
				Get<ComboBox>("comboBox_Term_3").SelectedIndex = 2;
				Get<TextBox>("textBox_IP_1").Text = "300";
				Click("button_WriteConfig");
				Answering(null, Tick);
				// The baud rate and the terminal setting reach the device, but Device[6020, 1] is
				// expected to stay 192, so the IP_1 write did not take effect.
				Assert.Equal(19200u, Device[2050, 1]);
				Assert.Equal(1u, Device[6010, 4]);
				Assert.Equal(192u, Device[6020, 1]);
				Assert.Equal("19200", Text("label_RS485_BaudRate"));
				Assert.Equal("Enabled", Text("label_Term_3"));
				// Accepted fields are cleared, and the combo box goes back to index 0, while the
				// refused field keeps its 300.
				Assert.Equal("", Text("textBox_RS485_BaudRate"));
				Assert.Equal(0, Get<ComboBox>("comboBox_Term_3").SelectedIndex);
				Assert.Equal("300", Text("textBox_IP_1"));
				Assert.Equal("Write Configuration Error: IP_1: the device refused the value (error 07)", Messages.Single());
				// Three VS frames are expected, one per filled field, and that count includes the
				// refused IP_1 write.
				Assert.Equal(3, TakenFrames().Count(f => f.Contains("VS")));
			});
		}

		[Fact]
		public void WriteConfigRefusesAnAddressThatIsNotANumber()
		{
			OnUi(() =>
			{
				Start(true);
				Get<TextBox>("textBox_PAR_RS485_ADDR").Text = "abc";
				Click("button_WriteConfig");
				Answering(null, Tick);
				Assert.Equal("Error: PAR_RS485_ADDR: 'abc' is not a number", Messages.Single());
				Assert.Equal("abc", Text("textBox_PAR_RS485_ADDR"));
				// With only an unparseable address filled in, the write must send no VS frame at
				// all.
				Assert.DoesNotContain(TakenFrames(), f => f.Contains("VS"));
			});
		}

		[Fact]
		public void ExportWritesTheActualValues()
		{
			string file = Path.Combine(Folder, Guid.NewGuid() + "config.ini");
			OnUi(() =>
			{
				Start(true);
				Answering(file, () => Click("button_ExportConfig"));
			});
			string[] lines = File.ReadAllLines(file);
			Assert.Equal("[Config]", lines[0]);
			Assert.Contains("RS485_BaudRate=115200", lines);
			Assert.Contains("EnableSource=ON", lines);
			Assert.Contains("NMask_1=255", lines);
			// The line count pins the exported layout, so adding or removing an exported setting
			// changes it.
			Assert.Equal(34, lines.Length);
		}

		[Fact]
		public void ImportFillsTheNewFieldsAndRefusesAFileWithoutSettings()
		{
			string file = Path.Combine(Folder, Guid.NewGuid() + "import.ini");
			string empty = Path.Combine(Folder, Guid.NewGuid() + "empty.ini");
			// The Unknown key should be ignored. The second file holds only that key, so it has no
			// recognised setting and must be refused.
			File.WriteAllLines(file, new[] { "[Config]", "RS485_BaudRate=4800", "Term_2=Enabled", "Unknown=1" });
			File.WriteAllLines(empty, new[] { "[Config]", "Unknown=1" });
			OnUi(() =>
			{
				Start(true);
				Answering(file, () => Click("button_ImportConfig"));
				// Import only fills the input controls, and the device is not checked here.
				Assert.Equal("4800", Text("textBox_RS485_BaudRate"));
				Assert.Equal("Enabled", Get<ComboBox>("comboBox_Term_2").SelectedItem);
				Assert.Empty(Messages);
				Answering(empty, () => Click("button_ImportConfig"));
				Assert.StartsWith("Import Config: ", Messages.Single());
			});
		}

		[Fact]
		public void CreateFileWritesLinesThatSendStringSets()
		{
			string file = Path.Combine(Folder, Guid.NewGuid() + "settings.mepar");
			OnUi(() =>
			{
				Start(true);
				Get<TextBox>("textBox_DefaultRoute").Text = "3";
				Get<ComboBox>("comboBox_PAR_HW_TEST_MODE").SelectedIndex = 2;
				Answering(file, () => Click("button_create_meparFile"));
				string[] lines = File.ReadAllLines(file);
				// The expected file is the header line followed by one VS line for each filled
				// field.
				Assert.Equal(new[] { "# 1089 123456 105", "VS17700100000003", "VS17730100000001" }, lines);
				foreach (string line in lines.Skip(1))
				{
					// Padding each line with spaces checks that surrounding blanks do not stop the
					// string from being sent.
					Get<TextBox>("textBox_Send_mepar_FileString").Text = " " + line + " ";
					Click("button_Send_mepar_String");
					Tick();
					Assert.Equal("String sent", Text("label_status"));
				}
			});
			// Sending the two lines is what sets these registers: 3 comes from
			// textBox_DefaultRoute and 1 from combo index 2.
			Assert.Equal(3u, Device[6000, 1]);
			Assert.Equal(1u, Device[6003, 1]);
		}

		[Fact]
		public void SendStringReportsARefusalAndSendsNothingEmpty()
		{
			OnUi(() =>
			{
				Start(true);
				Get<TextBox>("textBox_Send_mepar_FileString").Text = "VS177001000000FF";
				Click("button_Send_mepar_String");
				Tick();
				Tick();
				Assert.Equal("String refused (error 07)", Text("label_status"));
				// This call discards the frames from the refused send, so the later DoesNotContain
				// sees only what the blank send produced.
				TakenFrames();
				Get<TextBox>("textBox_Send_mepar_FileString").Text = "  ";
				Click("button_Send_mepar_String");
				Answering(null, Tick);
				Assert.StartsWith("Send String: ", Messages.Single());
				Assert.DoesNotContain(TakenFrames(), f => f.Contains("VS"));
			});
		}

		/// <summary>
		/// Login words match case-sensitively, so "Expert" shows only the base three tabs.
		/// </summary>
		[Theory]
		[InlineData("expert", "Monitor Settings Maintenance Expert")]
		[InlineData("hwcfg", "Monitor Settings Maintenance Expert Control Debug ME")]
		[InlineData("Expert", "Monitor Settings Maintenance")]
		public void LoginShowsItsTabs(string word, string tabs)
		{
			OnUi(() =>
			{
				Start(true);
				Get<TextBox>("textBox_login").Text = word;
				Click("button_login");
				Assert.Equal(tabs, string.Join(" ", Get<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text)));
			});
		}

		[Fact]
		public void SetAddressFieldsFollowTheEnableBox()
		{
			OnUi(() =>
			{
				Start(true);
				Get<CheckBox>("checkBox_Enable_SetAddress").Checked = true;
				Tick();
				Assert.True(Get<Button>("button_SetAddress_Set").Enabled && Get<TextBox>("textBox_SetAddress_SN").Enabled);
				// Enabling the set-address controls is expected to leave Module1.ServiceComOK
				// false.
				Assert.False(Module1.ServiceComOK);
				Get<CheckBox>("checkBox_Enable_SetAddress").Checked = false;
				Tick();
				Assert.False(Get<Button>("button_SetAddress_Set").Enabled || Get<TextBox>("textBox_SetAddress_NewAddress").Enabled);
			});
		}
	}
}
