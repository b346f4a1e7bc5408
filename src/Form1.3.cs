using System;
using System.Drawing;
using System.IO;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace Service_TEC_1089
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Managed resources are released only on an explicit Dispose; the finalizer path goes
		/// straight to the base class.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					// The finally makes base.Dispose run even if DisposeResources throws.
					DisposeResources();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}

		/// <summary>
		/// Maps one ASCII hex digit ('0'-'9', 'A'-'F', 'a'-'f') to 0..15. Any other byte yields 0,
		/// so a bad digit reads as '0' and is not reported.
		/// </summary>
		private byte HEXtoNr(byte uc)
		{
			switch (uc)
			{
				case 48:
					return 0;
				case 49:
					return 1;
				case 50:
					return 2;
				case 51:
					return 3;
				case 52:
					return 4;
				case 53:
					return 5;
				case 54:
					return 6;
				case 55:
					return 7;
				case 56:
					return 8;
				case 57:
					return 9;
				case 65:
				case 97:
					return 10;
				case 66:
				case 98:
					return 11;
				case 67:
				case 99:
					return 12;
				case 68:
				case 100:
					return 13;
				case 69:
				case 101:
					return 14;
				case 70:
				case 102:
					return 15;
				default:
					return 0;
			}
		}

		private byte HEXtoChar(byte uchigh, byte uclow)
		{
			// Example: '4','F' gives 4*16 + 15 = 79.
			int num = HEXtoNr(uchigh) * 16;
			return (byte)(HEXtoNr(uclow) + num);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		private unsafe bool IsArrayEqual(uint uiLength, byte* uc1, byte* uc2)
		{
			// A zero length compares nothing and returns true.
			for (uint i = 0u; i < uiLength; i++)
			{
				if (uc1[i] != uc2[i])
				{
					return false;
				}
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		private unsafe bool BL_Query(byte adress, uint Length, byte* ucTx_Data)
		{
			// With the port closed these wrappers return true (Set returns 1) without sending
			// anything.
			if (Module1.ComOpen)
			{
				return ME_Query(adress, Length, ucTx_Data);
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		private unsafe bool ME_Query(byte adress, uint Length, byte* ucTx_Data)
		{
			bool flag = true;
			if (!Module1.ComOpen)
			{
				return true;
			}
			// A checked box routes the request over the control channel (type 35) instead of the
			// service channel (type 37).
			if (checkBox_DisableSericeCom.Checked == flag)
			{
				return Control_Query(0, Length, ucTx_Data);
			}
			return Service_Query(adress, Length, ucTx_Data);
		}

		private unsafe byte ME_Set(byte adress, uint Length, byte* ucTx_Data)
		{
			bool flag = true;
			if (!Module1.ComOpen)
			{
				return 1;
			}
			if (checkBox_DisableSericeCom.Checked == flag)
			{
				return Control_Set(0, Length, ucTx_Data);
			}
			return Service_Set(adress, Length, ucTx_Data);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		private unsafe bool Service_Query(byte adress, uint Length, byte* ucTx_Data)
		{
			if (Module1.ComOpen)
			{
				return _Query(37, adress, Length, ucTx_Data);
			}
			return true;
		}

		private unsafe byte Service_Set(byte adress, uint Length, byte* ucTx_Buffer)
		{
			if (Module1.ComOpen)
			{
				return _Set(37, adress, Length, ucTx_Buffer);
			}
			return 1;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		private unsafe bool Control_Query(byte adress, uint Length, byte* ucTx_Data)
		{
			if (Module1.ComOpen)
			{
				return _Query(35, adress, Length, ucTx_Data);
			}
			return true;
		}

		private unsafe byte Control_Set(byte adress, uint ucLength, byte* ucTx_Buffer)
		{
			if (Module1.ComOpen)
			{
				return _Set(35, adress, ucLength, ucTx_Buffer);
			}
			return 1;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		private unsafe bool _Query(sbyte type, byte adress, uint Length, byte* ucTx_Data)
		{
			if (!Module1.ComOpen)
			{
				return true;
			}
			// The address argument is overwritten here, so every frame goes to
			// Module1.DeviceAddress, whatever the caller passed.
			adress = (byte)Module1.DeviceAddress;
			if (Module1.UseEthernet)
			{
				return ETH_Query(type, adress, Length, ucTx_Data);
			}
			return FTDI_Query(type, adress, Length, ucTx_Data);
		}

		private unsafe byte _Set(sbyte type, byte adress, uint ucLength, byte* ucTx_Buffer)
		{
			if (!Module1.ComOpen)
			{
				return 1;
			}
			adress = (byte)Module1.DeviceAddress;
			if (Module1.UseEthernet)
			{
				return ETH_Set(type, adress, ucLength, ucTx_Buffer);
			}
			return FTDI_Set(type, adress, ucLength, ucTx_Buffer);
		}

		private unsafe uint HexToDigit(byte* uc)
		{
			return HEXtoNr(*uc);
		}

		private unsafe byte HexToUc(byte* uc)
		{
			// Two digits, high first: "7F" gives 7*16 + 15 = 127.
			int num = HEXtoNr(uc[1]) + HEXtoNr(*uc) * 16;
			return (byte)num;
		}

		/// <summary>
		/// Reads exactly four ASCII hex digits, most significant first: "1A2F" gives 0x1A2F = 6703.
		/// </summary>
		private unsafe uint HexToUi(byte* uc)
		{
			int num = (HEXtoNr(uc[1]) + HEXtoNr(*uc) * 16) * 16;
			int num2 = (HEXtoNr(uc[2]) + num) * 16;
			return (uint)(HEXtoNr(uc[3]) + num2);
		}

		/// <summary>
		/// Reads exactly eight ASCII hex digits, most significant first: "0000FFFF" gives 65535.
		/// </summary>
		private unsafe uint HexToUl(byte* pxl)
		{
			uint num = (HEXtoNr(pxl[1]) + HEXtoNr(*pxl) * 16u) * 16u;
			uint num2 = (HEXtoNr(pxl[2]) + num) * 16u;
			uint num3 = (HEXtoNr(pxl[3]) + num2) * 16u;
			uint num4 = (HEXtoNr(pxl[4]) + num3) * 16u;
			uint num5 = (HEXtoNr(pxl[5]) + num4) * 16u;
			uint num6 = (HEXtoNr(pxl[6]) + num5) * 16u;
			return HEXtoNr(pxl[7]) + num6;
		}

		/// <summary>
		/// Writes two output bytes per input byte, so the array needs room for 2 * Length bytes. A
		/// Length of 0 writes nothing.
		/// </summary>
		private unsafe void AddUcArrayHex(byte* array, sbyte* InputArray, uint Length)
		{
			if (0u < Length)
			{
				uint num = Length;
				do
				{
					AddUcHex(array, (byte)(*InputArray));
					array += 2;
					InputArray += 1;
					num--;
				}
				while (num != 0);
			}
		}

		private void DebugComOut(byte bt)
		{
			// Bit 0 makes the counter reset happen once. The finally clears the bit if the reset
			// did not finish, so the next call retries it.
			if ((Module1.DebugComOutInitGuard & 1u) == 0u)
			{
				Module1.DebugComOutInitGuard |= 1u;
				bool flag = false;
				try
				{
					Module1.DebugComOutCount = 0u;
					flag = true;
				}
				finally
				{
					if (!flag)
					{
						Module1.DebugComOutInitGuard &= 4294967294u;
					}
				}
			}
		}

		private unsafe void FTDI_CommError()
		{
			if (Module1.FtHandle != null)
			{
				// The port is reset before it is closed. The handle is then nulled so later handle
				// checks skip it.
				Module1.FT_ResetPort(Module1.FtHandle);
				Module1.FT_Close(Module1.FtHandle);
				Module1.FtHandle = null;
			}
		}

		private void ETH_CommError()
		{
			ETHCom.Close();
			netStream?.Close();
		}

		private void CommunicationManagement()
		{
			// Bits 0 and 1 of the guard each make one counter reset happen only once, with the
			// same retry-on-failure rule.
			if ((Module1.ComManagementInitGuard & 1u) == 0u)
			{
				Module1.ComManagementInitGuard |= 1u;
				bool flag = false;
				try
				{
					Module1.ComManagementCountA = 0u;
					flag = true;
				}
				finally
				{
					if (!flag)
					{
						Module1.ComManagementInitGuard &= 4294967294u;
					}
				}
			}
			if ((Module1.ComManagementInitGuard & 2u) == 0u)
			{
				Module1.ComManagementInitGuard |= 2u;
				bool flag2 = false;
				try
				{
					Module1.ComManagementCountB = 0u;
					flag2 = true;
				}
				finally
				{
					if (!flag2)
					{
						Module1.ComManagementInitGuard &= 4294967293u;
					}
				}
			}
			// The timer is stopped while this tick runs, so a message box or a bootloader loop
			// pumping messages cannot start a second pass. It is restarted at the end from
			// ComTimerActive.
			timer_com.Enabled = false;
			if (Module1.UseEthernet)
			{
				ETH_ComManagement();
			}
			else
			{
				FTDI_ComManagement();
			}
			if (Module1.ServiceComOK)
			{
				button_ReadConfig.Enabled = true;
				button_WriteConfig.Enabled = true;
				button_Send_mepar_String.Enabled = true;
			}
			else
			{
				button_ReadConfig.Enabled = false;
				button_WriteConfig.Enabled = false;
				button_Send_mepar_String.Enabled = false;
			}
			// The PAR_Config(8) step and the state display run every tick, even when the service
			// link is down.
			PAR_Config(8);
			SetStateInfo();
			if (Module1.ServiceComOK)
			{
				if (!checkBox_DisableSericeCom.Checked)
				{
					PAR_Config(4);
					ServiceEvents();
					GetFlashStatus();
				}
				// Control requests are still handled when the service channel is disabled.
				ControlEvents();
			}
			if (Module1.ServiceComOK || Module1.BootloaderComOK)
			{
				if (Module1.BootloaderUpdateRunning)
				{
					BootloaderRun();
				}
				// ServiceEvents already handles and clears a reset request. This second check
				// catches it when service events were skipped or only the bootloader link is up.
				if (Module1.ResetRequest)
				{
					Module1.ResetRequest = false;
					ResetTheDevice();
				}
			}
			timer_com.Enabled = Module1.ComTimerActive;
		}

		private void initialise_service()
		{
			Color lime = Color.Lime;
			panel_connect.BackColor = lime;
			label_status.Text = "Connected";
			PAR_Config(9);
			PAR_Config(0);
			button_ExportConfig.Enabled = true;
			button_create_meparFile.Enabled = true;
		}

		private void CommError()
		{
			// All link flags are cleared so that no channel is used until a reconnect succeeds.
			Module1.ComOpen = false;
			Module1.ServiceComOK = false;
			Module1.BootloaderComOK = false;
			label_status.Text = "Communication error with Device";
			Color red = Color.Red;
			panel_connect.BackColor = red;
			if (Module1.UseEthernet)
			{
				ETH_CommError();
			}
			else
			{
				FTDI_CommError();
			}
			// The timer keeps ticking every 2000 so the connection is retried.
			timer_com.Enabled = true;
			timer_com.Interval = 2000;
		}

		private void CommSetTimeout(STimeout Timeout)
		{
			// Status uses a shorter first timeout but the same total as Standard. Unknown values
			// fall back to Standard.
			switch (Timeout)
			{
				case STimeout.Standard:
					Module1.ComTimeout = 500u;
					Module1.ComTotalTimeout = 3000u;
					break;
				case STimeout.MaxMenuTimeout:
					Module1.ComTimeout = 10000u;
					Module1.ComTotalTimeout = 32000u;
					break;
				case STimeout.Status:
					Module1.ComTimeout = 100u;
					Module1.ComTotalTimeout = 3000u;
					break;
				default:
					Module1.ComTimeout = 500u;
					Module1.ComTotalTimeout = 3000u;
					break;
			}
		}

		private unsafe void ServiceEvents()
		{
			if (Module1.ReadConfigRequest)
			{
				// Each request flag is cleared before it is handled, so a failing action is not
				// repeated every tick. Failure shows up as ServiceComOK going false.
				Module1.ReadConfigRequest = false;
				PAR_Config(0);
				if (!Module1.ServiceComOK)
				{
					MessageBox.Show("Read Configuration Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
			if (Module1.WriteConfigRequest)
			{
				Module1.WriteConfigRequest = false;
				PAR_Config(1);
				if (!Module1.ServiceComOK)
				{
					MessageBox.Show("Write Configuration Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
			if (Module1.JumpToBootloaderRequest)
			{
				Module1.JumpToBootloaderRequest = false;
				// A false result means the jump succeeded. The link is then shut down, and
				// ComTimerActive = false keeps the timer stopped after this tick.
				if (!JumpToInternalSTM32BootLoader())
				{
					if (Module1.FtHandle != null)
					{
						Module1.FtStatus = Module1.FT_Close(Module1.FtHandle);
					}
					label_status.Text = "STM32 is now in Bootloader Mode. Please restart the Service Software to reconnect.";
					Module1.ComTimerActive = false;
					Color black = Color.Black;
					panel_connect.BackColor = black;
					Module1.ServiceComOK = false;
					Module1.BootloaderComOK = false;
					Module1.ComOpen = false;
				}
			}
			if (Module1.ResetRequest)
			{
				Module1.ResetRequest = false;
				ResetTheDevice();
			}
		}

		private void AskIfDeviceAddressShouldBeChangedInLTRSituation()
		{
			// Convert.ToInt32 throws on non-numeric text in either field. Answering No only
			// empties the new address; the write request is still raised by the caller.
			if (textBox_PAR_RS485_ADDR.Text.Length > 0 && Convert.ToInt32(textBox_PAR_RS485_ADDR.Text) != Convert.ToInt32(label_PAR_RS485_ADDR.Text) && MessageBox.Show("Changing the 'Device Address' will result in an LTR-1200 communication error! Rebooting the LTR-1200 will be required.\nPlease make sure that the new ‘Device Address’ is only used once in this LTR-1200.\nDo you really want to change the Device Address?", "Device Address Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
			{
				textBox_PAR_RS485_ADDR.Text = "";
			}
		}

		private void ControlEvents()
		{
			// Requests run in this fixed order. A true result ends the pass, and later flags stay
			// set until the next tick.
			if (Module1.QueryDeviceInfoRequest)
			{
				Module1.QueryDeviceInfoRequest = false;
				if (Control_GetDeviceInformation())
				{
					return;
				}
			}
			if (Module1.QueryVersionInfoRequest)
			{
				Module1.QueryVersionInfoRequest = false;
				if (Control_GetVersionInformation())
				{
					return;
				}
			}
			if (Module1.ReadParameterRequest)
			{
				Module1.ReadParameterRequest = false;
				if (Control_ReadParameter())
				{
					return;
				}
			}
			if (Module1.ReadLimitRequest)
			{
				Module1.ReadLimitRequest = false;
				if (Control_ReadLimit())
				{
					return;
				}
			}
			if (Module1.SetFloatParameterRequest)
			{
				Module1.SetFloatParameterRequest = false;
				if (Control_SetAsFloatParameter())
				{
					return;
				}
			}
			if (Module1.SetIntParameterRequest)
			{
				Module1.SetIntParameterRequest = false;
				if (Control_SetAsintParameter())
				{
					return;
				}
			}
			if (Module1.SendMeparStringRequest)
			{
				Module1.SendMeparStringRequest = false;
				Send_mepar_FileString();
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		private bool ConvToBool(string value)
		{
			// Only these three exact spellings count as true. Anything else, including surrounding
			// spaces, is false, and a null value throws.
			if (value.CompareTo("true") == 0)
			{
				return true;
			}
			if (value.CompareTo("True") == 0)
			{
				return true;
			}
			if (value.CompareTo("TRUE") == 0)
			{
				return true;
			}
			return false;
		}

		private void BootloaderRun()
		{
			// While an update runs, the timer ticks every 1 and each tick calls BootloaderExec up
			// to 10 times, stopping early on a nonzero result.
			timer_com.Interval = 1;
			int num = 0;
			while (BootloaderExec() == 0)
			{
				num++;
				if (num >= 10)
				{
					break;
				}
			}
			if (!Module1.BootloaderUpdateRunning)
			{
				timer_com.Interval = 100;
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		private bool BootloaderOK(uint Status)
		{
			// True when bit 3 of Status is clear: 0x07 gives true, 0x08 gives false.
			return (byte)(~(Status >> 3) & 1u) != 0;
		}

		private uint BootloaderError(string Error)
		{
			Module1.BootloaderUpdateRunning = false;
			progressBar_Bootloader.Value = 0;
			MessageBox.Show("Firmware Update Error\n" + Error, "Bootloader Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			return 0u;
		}

		private string GetErrorText(int ErrorNumber)
		{
			string result;
			// Codes not listed here, including gaps such as 12-19, map to "...".
			switch (ErrorNumber)
			{
				case 0:
					result = "No Error";
					break;
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				case 9:
				case 10:
					result = "Processor Error:\nMCU system malfunction";
					break;
				case 11:
					result = "Emergency Stop:\nEmergency Stop triggered";
					break;
				case 20:
				case 21:
					result = "Parameter Error:\nInternal parameter system malfunction";
					break;
				case 22:
					result = "Parameter Error:\nParameter set corrupt (Configuration flash empty or defect)\n\nLoad .ini file saved prior to FW update, or Default.ini";
					break;
				case 23:
					result = "Parameter Error:\nParameter set incompatible with current firmware version\n\nLoad .ini file saved prior to FW update, or Default.ini";
					break;
				case 24:
					result = "Parameter Error:\nFirmware does not recognize valid device";
					break;
				case 25:
					result = "Parameter Error:\nInternal parameter system malfunction (Access to a non-existing instance)";
					break;
				case 26:
					result = "Parameter Error:\nInternal limit system malfunction";
					break;
				case 27:
					result = "Parameter Error:\nParameter write or read wrong datatype function used";
					break;
				case 28:
					result = "Parameter Error:\nParameter write value out of range";
					break;
				case 29:
					result = "Parameter Error:\nParameter save to flash called from interrupt.";
					break;
				case 30:
					result = "Power Supply Error:\nInput voltage net < 10.5 V";
					break;
				case 31:
					result = "Power Supply Error:\nInput voltage net > 27 V";
					break;
				case 32:
					result = "Power Supply Error:\nInternal 10V power net < 9 V";
					break;
				case 33:
					result = "Power Supply Error:\nInternal 10V power net > 11 V";
					break;
				case 34:
					result = "Power Supply Error:\nInternal 5V power net < 4.5 V";
					break;
				case 35:
					result = "Power Supply Error:\nInternal 5V power net > 5.5 V";
					break;
				case 36:
					result = "Power Supply Error:\nInternal 3.3V power net < 3.1 V";
					break;
				case 37:
					result = "Power Supply Error:\nInternal 3.3V power net > 3.5 V";
					break;
				case 50:
					result = "Flash Error:\nOn-board flash failure\nWrite Timeout";
					break;
				case 51:
					result = "Flash Error:\nOn-board flash failure\nErase Timeout";
					break;
				case 52:
					result = "Flash Error:\nOn-board flash failure\nInvalid Address";
					break;
				case 53:
					result = "UART Error:\nSend buffer overflow error";
					break;
				case 60:
					result = "Temperature Error:\nDevice running too hot (> 60 °C @ base plate)";
					break;
				case 61:
					result = "External Hardware Error:\nCommunication error with I/O hardware during factory test";
					break;
				case 100:
					result = "Communication Error:\nRouting Task has lost a Frame";
					break;
				case 101:
					result = "Communication Error:\nCommunication timeout occured (3x100ms)";
					break;
				case 110:
					result = "RACK Error\nHMI and Device Firmware Versions not compatible";
					break;
				case 111:
					result = "RACK Error\nUnassigned rack output terminal detected (missing device)";
					break;
				case 112:
					result = "RACK Error\nMenu Memory overflow";
					break;
				default:
					result = "...";
					break;
			}
			return result;
		}

		private void CreateFile_mepar()
		{
			if (saveFileDialog_mepar.ShowDialog() == DialogResult.OK)
			{
				// meparData is emptied first because the two PAR_Config calls fill it before it is
				// written out.
				meparData = "";
				PAR_Config(2);
				PAR_Config(10);
				StreamWriter streamWriter = new StreamWriter(saveFileDialog_mepar.FileName);
				streamWriter.Write(meparData);
				streamWriter.Close();
			}
		}

		/// <summary>
		/// Processes one whole 32-bit word MSB-first with polynomial 0x04C11DB7 and no bit
		/// reflection. The caller supplies the start value and chains the result into the next
		/// call.
		/// </summary>
		private uint CRC32Calc(uint CRC, uint Data)
		{
			CRC ^= Data;
			uint num = 32u;
			do
			{
				if ((CRC & 0x80000000u) != 0)
				{
					CRC = ((CRC << 1) ^ 0x4C11DB7);
				}
				else
				{
					CRC <<= 1;
				}
				num--;
			}
			while (num != 0);
			return CRC;
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
		}

		private unsafe void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			// TimerPeriod 7777 skips the call; otherwise timeEndPeriod must receive the same
			// period that was given to timeBeginPeriod.
			if (Module1.TimerPeriod != 7777)
			{
				Module1.timeEndPeriod(Module1.TimerPeriod);
			}
			if (Module1.FtHandle != null)
			{
				Module1.FT_ResetPort(Module1.FtHandle);
				Module1.FT_Close(Module1.FtHandle);
				Module1.FtHandle = null;
			}
		}

		private void timer_com_Tick(object sender, EventArgs e)
		{
			CommunicationManagement();
		}

		/// <summary>
		/// Button handlers only set request flags. The work runs on the next timer_com tick.
		/// </summary>
		private void button_ReadConfig_Click(object sender, EventArgs e)
		{
			Module1.ReadConfigRequest = true;
		}

		private void button_WriteConfig_Click(object sender, EventArgs e)
		{
			AskIfDeviceAddressShouldBeChangedInLTRSituation();
			Module1.WriteConfigRequest = true;
		}

		private void button_login_Click(object sender, EventArgs e)
		{
			string text = textBox_login.Text;
			// IsInterned returns null for text that is not in the intern pool. The literals below
			// are interned, so matching input is still found.
			text = string.IsInterned(text);
			if (text == "hwcfg")
			{
				tabControl1.TabPages.Add(tabPage_Expert);
				tabControl1.TabPages.Add(tabPage_Control);
				tabControl1.TabPages.Add(tabPage_Debug);
				tabControl1.TabPages.Add(tabPage_ME);
				// Login is disabled after success so the tab pages cannot be added a second time.
				textBox_login.Enabled = false;
				button_login.Enabled = false;
			}
			else if (text == "expert")
			{
				tabControl1.TabPages.Add(tabPage_Expert);
				textBox_login.Enabled = false;
				button_login.Enabled = false;
			}
			textBox_login.Text = "";
		}

		private void button_QueryDeviceInformation_Click(object sender, EventArgs e)
		{
			Module1.QueryDeviceInfoRequest = true;
		}

		private void button_QueryVersionInfo_Click(object sender, EventArgs e)
		{
			Module1.QueryVersionInfoRequest = true;
		}

		private void button_JumpToInternalBootloader_Click(object sender, EventArgs e)
		{
			Module1.JumpToBootloaderRequest = true;
		}

		private void button_SetN2_Click(object sender, EventArgs e)
		{
		}

		private void button_SetE2_Click(object sender, EventArgs e)
		{
		}

		private void button_SetE1_Click(object sender, EventArgs e)
		{
		}

		private void button_SetN1_Click(object sender, EventArgs e)
		{
		}

		private void button_QueryT2_Click(object sender, EventArgs e)
		{
		}

		private void button_QueryT1_Click(object sender, EventArgs e)
		{
		}

		private void button_StopLogFile_Click(object sender, EventArgs e)
		{
		}

		private void button_StartLogFile_Click(object sender, EventArgs e)
		{
		}

		private void button_ImportConfig_Click(object sender, EventArgs e)
		{
			ImportIniConfig();
		}

		private void button_ExportConfig_Click(object sender, EventArgs e)
		{
			ExportIniConfig();
		}

		private void button_Reset_Click(object sender, EventArgs e)
		{
			Module1.ResetRequest = true;
		}

		private void button_LoadHex_Click(object sender, EventArgs e)
		{
			LoadHexFile();
		}

		private void button_UpdateDevice_Click(object sender, EventArgs e)
		{
			Module1.BootloaderUpdateRunning = true;
		}

		private void groupBox10_Enter(object sender, EventArgs e)
		{
		}

		private void button_ParRead_Click(object sender, EventArgs e)
		{
			Module1.ReadParameterRequest = true;
		}

		private void button_SetAsFloat32Param_Click(object sender, EventArgs e)
		{
			Module1.SetFloatParameterRequest = true;
		}

		private void button_SetAsint32Param_Click(object sender, EventArgs e)
		{
			Module1.SetIntParameterRequest = true;
		}

		private void textBox_login_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Handled stops the Enter key from being processed further by the text box.
				e.Handled = true;
				button_login_Click(null, null);
			}
		}

		private void pictureBox2_Click(object sender, EventArgs e)
		{
		}

		private void groupBox_MonitorDebug_Enter(object sender, EventArgs e)
		{
		}

		private void label97_Click(object sender, EventArgs e)
		{
		}

		private void tabPage_Monitor_Click(object sender, EventArgs e)
		{
		}

		private void button1_Click(object sender, EventArgs e)
		{
			Module1.ReadLimitRequest = true;
		}

		private void button_SetDeviceAddressForServiceCom_Click(object sender, EventArgs e)
		{
			ChangeServiceCommunication();
		}

		private void button_SetAddress_Set_Click(object sender, EventArgs e)
		{
			Module1.SetAddressRequest = true;
		}

		private void button_create_meparFile_Click(object sender, EventArgs e)
		{
			CreateFile_mepar();
		}

		private void button_Send_mepar_String_Click(object sender, EventArgs e)
		{
			Module1.SendMeparStringRequest = true;
		}
	}
}
