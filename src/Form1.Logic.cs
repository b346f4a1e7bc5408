/*
 * Drives one device over TCP or a USB serial port with framed ASCII-hex messages, and runs the
 * form's service, control, configuration file and firmware update functions over that link. Button
 * handlers only raise flags in Module1. Each timer_com tick runs CommunicationManagement, which
 * opens and checks the link and then carries out the flagged requests. Every exchange passes
 * ME_Query or ME_Set, Service_ or Control_, then _Query or _Set, then the TCP or USB path, which
 * builds the frame in Module1.TxBuffer and leaves the answer's payload in Module1.RxBuffer. A
 * failed link goes through CommError, which clears all link state so a later tick reopens it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace Service_TEC_1089
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// With disposing true, base.Dispose(true) still runs when DisposeResources throws. The
		/// finalizer path (false) skips DisposeResources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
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
		/// Maps one ASCII hex digit, '0'-'9', 'A'-'F' or 'a'-'f', to 0-15. Any other byte gives 0
		/// without any error.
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

		/// <summary>
		/// Two hex digits, high first, make one byte: 'A' and '5' give 10*16+5 = 0xA5.
		/// </summary>
		private byte HEXtoChar(byte uchigh, byte uclow)
		{
			return (byte)(HEXtoNr(uchigh) * 16 + HEXtoNr(uclow));
		}

		/// <summary>
		/// Compares uiLength bytes from the two pointers, which must both hold that many. A length
		/// of 0 gives true.
		/// </summary>
		private unsafe bool IsArrayEqual(uint uiLength, byte* uc1, byte* uc2)
		{
			for (uint i = 0u; i < uiLength; i++)
			{
				if (uc1[i] != uc2[i])
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Used for bootloader queries. With the port open it is ME_Query; with the port closed it
		/// reports failure (true) without sending.
		/// </summary>
		private unsafe bool BL_Query(byte adress, uint Length, byte* ucTx_Data)
		{
			if (Module1.ComOpen)
			{
				return ME_Query(adress, Length, ucTx_Data);
			}
			return true;
		}

		/// <summary>
		/// The adress argument is carried down, but _Query replaces it with Module1.DeviceAddress.
		/// With checkBox_DisableSericeCom checked, the same payload goes out as a control frame
		/// instead of a service frame. Returns true on failure, as every query here does.
		/// </summary>
		private unsafe bool ME_Query(byte adress, uint Length, byte* ucTx_Data)
		{
			if (!Module1.ComOpen)
			{
				return true;
			}
			if (checkBox_DisableSericeCom.Checked)
			{
				return Control_Query(0, Length, ucTx_Data);
			}
			return Service_Query(adress, Length, ucTx_Data);
		}

		/// <summary>
		/// Same routing as ME_Query, for sets. Gives 1 when the port is closed, else SetResult's
		/// value: 0 when acknowledged, the device's error code, or 1.
		/// </summary>
		private unsafe byte ME_Set(byte adress, uint Length, byte* ucTx_Data)
		{
			if (!Module1.ComOpen)
			{
				return 1;
			}
			if (checkBox_DisableSericeCom.Checked)
			{
				return Control_Set(0, Length, ucTx_Data);
			}
			return Service_Set(adress, Length, ucTx_Data);
		}

		/// <summary>
		/// Service frames carry type byte 37 and control frames 35; the type is the first byte of
		/// the frame.
		/// </summary>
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

		/// <summary>
		/// Every frame goes to Module1.DeviceAddress, whatever the caller passed. Only ComLinkCheck
		/// reaches address 255, by calling ETH_Set or FTDI_Set directly. Module1.UseEthernet
		/// chooses between TCP and USB.
		/// </summary>
		private unsafe bool _Query(sbyte type, byte adress, uint Length, byte* ucTx_Data)
		{
			if (!Module1.ComOpen)
			{
				return true;
			}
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

		/// <summary>
		/// Builds the frame, copies its bytes out of the unmanaged Module1.TxBuffer and writes them
		/// to the TCP stream. Any exception counts as a link failure: CommError is called and true
		/// is returned.
		/// </summary>
		private unsafe bool ETH_Query(sbyte type, byte adress, uint Length, byte* ucTx_Data)
		{
			try
			{
				// ComBuildFrame returns the frame length, which sizes the managed copy.
				byte[] frame = new byte[ComBuildFrame(type, adress, Length, ucTx_Data)];
				Marshal.Copy((IntPtr)Module1.TxBuffer, frame, 0, frame.Length);
				netStream.Write(frame, 0, frame.Length);
				// Address 255 is a broadcast, which no device answers.
				return adress != 255 && ComReceive();
			}
			catch (Exception)
			{
				CommError();
				return true;
			}
		}

		/// <summary>
		/// Sends like a query; SetResult then reads the answer left in Module1.RxBuffer.
		/// </summary>
		private unsafe byte ETH_Set(sbyte type, byte adress, uint ucLength, byte* ucTx_Buffer)
		{
			return SetResult(ETH_Query(type, adress, ucLength, ucTx_Buffer));
		}

		/// <summary>
		/// USB path: writes the frame with FT_Write. A non-zero status, or fewer bytes written than
		/// were built, is a link failure.
		/// </summary>
		private unsafe bool FTDI_Query(sbyte type, byte adress, uint Length, byte* ucTx_Data)
		{
			uint length = ComBuildFrame(type, adress, Length, ucTx_Data);
			uint written = 0u;
			Module1.FtStatus = Module1.FT_Write(Module1.FtHandle, Module1.TxBuffer, length, &written);
			if (Module1.FtStatus != 0u || written != length)
			{
				CommError();
				return true;
			}
			// As on TCP, nothing is awaited for the broadcast address 255, which then counts as
			// success.
			return adress != 255 && ComReceive();
		}

		private unsafe byte FTDI_Set(sbyte type, byte adress, uint ucLength, byte* ucTx_Buffer)
		{
			return SetResult(FTDI_Query(type, adress, ucLength, ucTx_Buffer));
		}

		/// <summary>
		/// A set is acknowledged by an empty answer and gives 0. A refusal gives the device's error
		/// code, any other failure 1.
		/// </summary>
		private unsafe byte SetResult(bool Failed)
		{
			// A refusal is exactly three payload bytes: '+' and two hex digits, so "+1C" gives
			// 0x1C. A frame that was never sent leaves RxLength at 0 (ComBuildFrame clears it), so
			// a failure before any answer gives 1.
			if (Module1.RxLength == 3u && *Module1.RxBuffer == 43)
			{
				return HexToUc(Module1.RxBuffer + 1);
			}
			// An empty answer without failure is the acknowledgement and gives 0. A non-empty
			// answer, or any failure, gives 1: with Failed false and payload "12", RxLength is 2
			// and the result is 1.
			return (byte)((Failed || Module1.RxLength != 0u) ? 1u : 0u);
		}

		/// <summary>
		/// Writes the frame into Module1.TxBuffer and returns its length: type, address (2 hex),
		/// sequence (4 hex), payload, CRC (4 hex) and CR.
		/// </summary>
		private unsafe uint ComBuildFrame(sbyte type, byte adress, uint Length, byte* ucTx_Data)
		{
			// Every frame is built in the one shared Module1.TxBuffer, which ComReceive later
			// reads to check the echo.
			byte* frame = Module1.TxBuffer;
			// A new sequence for each frame lets ComReceive match the answer to it. Only the low
			// 16 bits of the sequence are sent.
			Module1.ComSequence++;
			// RxLength is cleared before sending, so SetResult never reads an earlier answer after
			// a failed exchange.
			Module1.RxLength = 0u;
			*frame = (byte)type;
			AddUcHex(frame + 1, adress);
			AddUcHex(frame + 3, (byte)(Module1.ComSequence >> 8));
			AddUcHex(frame + 5, (byte)Module1.ComSequence);
			// The payload starts at byte 7, after the type (1 byte), address (2) and sequence (4).
			for (uint i = 0u; i < Length; i++)
			{
				frame[7 + i] = ucTx_Data[i];
			}
			// The CRC covers type, address, sequence and payload, 7 + Length bytes. With a 9-byte
			// payload the frame is 1+2+4+9+4+1 = 21 bytes, which matches 12 + Length.
			ushort crc = CRC16Calc(frame, 7 + Length);
			AddUcHex(frame + 7 + Length, (byte)(crc >> 8));
			AddUcHex(frame + 9 + Length, (byte)crc);
			// ComReceive reads the answer up to this same end byte, 13.
			frame[11 + Length] = 13;
			return 12u + Length;
		}

		/// <summary>
		/// CRC-16-CCITT: polynomial 0x1021, start value 0, no reflection.
		/// </summary>
		private unsafe ushort CRC16Calc(byte* data, uint Length)
		{
			// Each byte enters the high bits, most significant bit first. The uint keeps bits
			// above 16, but shifts and XORs only move bits upwards, so the low 16 bits that the
			// final cast keeps are unaffected.
			uint crc = 0u;
			for (uint i = 0u; i < Length; i++)
			{
				crc ^= (uint)data[i] << 8;
				for (int bit = 0; bit < 8; bit++)
				{
					crc = (((crc & 0x8000u) != 0) ? ((crc << 1) ^ 0x1021u) : (crc << 1));
				}
			}
			return (ushort)crc;
		}

		/// <summary>
		/// Waits for the answer to the frame in Module1.TxBuffer: ComTimeout for its first byte,
		/// ComTotalTimeout for all of it. It must start with '!', echo address and sequence and carry
		/// a good CRC; its payload goes to Module1.RxBuffer. A failed exchange calls CommError. A
		/// refusal ("+" and the error code) returns true too, but the link stays up.
		/// </summary>
		private unsafe bool ComReceive()
		{
			// The answer is gathered on the stack. Filling all 1024 bytes counts as a failure.
			byte* frame = stackalloc byte[1024];
			uint n = 0u;
			int start = Environment.TickCount;
			// Reads one byte at a time until the last byte read is 13, the end of the frame.
			while (n == 0u || frame[n - 1] != 13)
			{
				// The int difference stays correct even when TickCount wraps, so the elapsed
				// milliseconds are right.
				uint waited = (uint)(Environment.TickCount - start);
				// Before the first byte the limit is ComTimeout; after it, ComTotalTimeout. Both
				// are counted from the same start. With the Standard settings the exchange fails
				// if no byte arrives within 500 ms or no end within 3000 ms.
				if (n == 1024u || waited > ((n == 0u) ? Module1.ComTimeout : Module1.ComTotalTimeout))
				{
					CommError();
					return true;
				}
				uint available = 0u;
				uint read = 0u;
				if (Module1.UseEthernet)
				{
					// Only one byte is read per pass, even when more are waiting.
					available = (uint)ETHCom.Available;
					if (available != 0u)
					{
						frame[n++] = (byte)netStream.ReadByte();
					}
				}
				else
				{
					// FT_GetQueueStatus gives the number of bytes waiting. At most one is read,
					// and read tells how many actually arrived.
					Module1.FT_GetQueueStatus(Module1.FtHandle, &available);
					if (available != 0u)
					{
						Module1.FT_Read(Module1.FtHandle, frame + n, 1u, &read);
						n += read;
					}
				}
				// The 1 ms sleep keeps the wait from spinning while nothing has arrived.
				if (available == 0u)
				{
					Thread.Sleep(1);
				}
			}
			// The answer needs at least the 12 framing bytes, with '!' first and the sent frame's
			// address and sequence in bytes 1-6. The four hex digits before the end byte must
			// match the CRC computed over the n - 5 bytes before them, type byte included.
			if (n < 12u || *frame != 33 || !IsArrayEqual(6u, frame + 1, Module1.TxBuffer + 1) || HexToUi(frame + n - 5) != CRC16Calc(frame, n - 5))
			{
				CommError();
				return true;
			}
			// The payload is whatever lies between byte 7 and the CRC: a 15-byte answer carries 3
			// payload bytes.
			Module1.RxLength = n - 12u;
			for (uint i = 0u; i < Module1.RxLength; i++)
			{
				Module1.RxBuffer[i] = frame[7 + i];
			}
			// True here means a refusal. The answer itself was valid, so the link stays open, and
			// callers tell a refusal from a link failure by Module1.ComOpen.
			return Module1.RxLength != 0u && *Module1.RxBuffer == 43;
		}

		private unsafe uint HexToDigit(byte* uc)
		{
			return HEXtoNr(*uc);
		}

		/// <summary>
		/// Two hex digits at uc, high first.
		/// </summary>
		private unsafe byte HexToUc(byte* uc)
		{
			return (byte)(HEXtoNr(*uc) * 16 + HEXtoNr(uc[1]));
		}

		/// <summary>
		/// Four hex digits, most significant first: "1A2B" gives ((1*16+10)*16+2)*16+11 = 0x1A2B.
		/// </summary>
		private unsafe uint HexToUi(byte* uc)
		{
			int num = (HEXtoNr(uc[1]) + HEXtoNr(*uc) * 16) * 16;
			int num2 = (HEXtoNr(uc[2]) + num) * 16;
			return (uint)(HEXtoNr(uc[3]) + num2);
		}

		/// <summary>
		/// Eight hex digits, most significant first, into 32 bits. ReadPar and the Control tab read
		/// parameter values this way.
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
		/// Writes Length bytes as 2 * Length hex digits, so array must hold twice the input. A
		/// Length of 0 writes nothing.
		/// </summary>
		private unsafe void AddUcArrayHex(byte* array, sbyte* InputArray, uint Length)
		{
			if (0u < Length)
			{
				uint count = Length;
				do
				{
					AddUcHex(array, (byte)(*InputArray));
					array += 2;
					InputArray += 1;
					count--;
				}
				while (count != 0);
			}
		}

		/// <summary>
		/// Writes uc as two upper-case hex digits.
		/// </summary>
		private unsafe void AddUcHex(byte* array, byte uc)
		{
			*array = (byte)"0123456789ABCDEF"[uc >> 4];
			// This writes the low nibble; for 0x3C the two digits are '3' and 'C'.
			array[1] = (byte)"0123456789ABCDEF"[uc & 0xF];
		}

		/// <summary>
		/// Writes the eight hex digits of ul, most significant first.
		/// </summary>
		private unsafe void AddUlHex(byte* array, uint ul)
		{
			// 0x12345678 gives "12345678".
			AddUcHex(array, (byte)(ul >> 24));
			AddUcHex(array + 2, (byte)(ul >> 16));
			AddUcHex(array + 4, (byte)(ul >> 8));
			AddUcHex(array + 6, (byte)ul);
		}

		/// <summary>
		/// Writes the ASCII text and returns its length.
		/// </summary>
		private unsafe uint AddText(byte* array, string Text)
		{
			// Each char is cast to one byte, keeping only its low 8 bits. array must hold
			// Text.Length bytes.
			for (int i = 0; i < Text.Length; i++)
			{
				array[i] = (byte)Text[i];
			}
			return (uint)Text.Length;
		}

		/// <summary>
		/// Writes a parameter payload: the command, the id (4 hex) and the instance (2 hex), and
		/// returns its length.
		/// </summary>
		private unsafe uint ParPayload(byte* array, string Command, uint ID, byte Instance)
		{
			// For example, "?VR" with ID 104 and instance 1 gives "?VR006801", 9 bytes. Bits of ID
			// above 16 are not sent.
			uint length = AddText(array, Command);
			AddUcHex(array + length, (byte)(ID >> 8));
			AddUcHex(array + length + 2, (byte)ID);
			AddUcHex(array + length + 4, Instance);
			return length + 6;
		}

		/// <summary>
		/// Reads one parameter with ?VR into Value. True on failure, as the queries.
		/// </summary>
		private unsafe bool ReadPar(uint ID, byte Instance, out uint Value)
		{
			// 16 bytes hold the 9-byte payload.
			byte* array = stackalloc byte[16];
			bool failed = ME_Query(0, ParPayload(array, "?VR", ID, Instance), array);
			// Reads the first eight hex digits of the answer; on failure Value is 0.
			Value = (failed ? 0u : HexToUl(Module1.RxBuffer));
			return failed;
		}

		/// <summary>
		/// Writes the VS payload that sets one parameter to Value, and returns its length.
		/// </summary>
		private unsafe uint VsPayload(byte* array, uint ID, byte Instance, uint Value)
		{
			// A VS payload is 2 + 6 + 8 = 16 bytes, so callers' buffers hold at least 16. A
			// negative number cast to uint is sent in two's complement, so -1 goes as "FFFFFFFF".
			uint length = ParPayload(array, "VS", ID, Instance);
			AddUlHex(array + length, Value);
			return length + 8;
		}

		/// <summary>
		/// The payload of the last answer as text.
		/// </summary>
		private unsafe string RxText()
		{
			// Reads RxLength bytes of the last answer. It is valid after a query until the next
			// frame is built, which clears RxLength.
			return new string((sbyte*)Module1.RxBuffer, 0, (int)Module1.RxLength);
		}

		/// <summary>
		/// Only on the first call, sets Module1.DebugComOutCount to 0 and marks bit 1 of
		/// Module1.DebugComOutInitGuard. The flag clears that bit again if the assignment throws,
		/// so a later call would repeat it.
		/// </summary>
		private void DebugComOut(byte bt)
		{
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
						Module1.DebugComOutInitGuard &= ~1u;
					}
				}
			}
		}

		/// <summary>
		/// Resets and closes the USB port and clears the handle. FTDI_ComManagement then opens it
		/// anew, and Form1_FormClosing finds nothing left to close.
		/// </summary>
		private unsafe void FTDI_CommError()
		{
			if (Module1.FtHandle != null)
			{
				Module1.FT_ResetPort(Module1.FtHandle);
				Module1.FT_Close(Module1.FtHandle);
				Module1.FtHandle = null;
			}
		}

		/// <summary>
		/// Closes the TCP client and its stream; ETH_ComManagement creates new ones.
		/// </summary>
		private void ETH_CommError()
		{
			ETHCom.Close();
			netStream?.Close();
		}

		/// <summary>
		/// Runs one round of link upkeep and queued requests on each tick of timer_com.
		/// </summary>
		private void CommunicationManagement()
		{
			// The two guard bits set ComManagementCountA and ComManagementCountB to 0 on the first
			// call only, in the same way as DebugComOut.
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
						Module1.ComManagementInitGuard &= ~1u;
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
						Module1.ComManagementInitGuard &= ~2u;
					}
				}
			}
			// The timer stays off during the round, whose exchanges and message boxes can take
			// seconds, so no tick starts another round meanwhile. The last line turns it back on.
			timer_com.Enabled = false;
			if (Module1.UseEthernet)
			{
				ETH_ComManagement();
			}
			else
			{
				FTDI_ComManagement();
			}
			// The configuration buttons follow the state of the service link on every round.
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
			// Mode 8 only enables the set-address fields. SetStateInfo then shows the status, or
			// gray when the link is down.
			PAR_Config(8);
			SetStateInfo();
			// With checkBox_DisableSericeCom checked, every query goes as a control frame. The
			// service monitor, service requests and flash status are then skipped, and only
			// Control tab requests run.
			if (Module1.ServiceComOK)
			{
				if (!checkBox_DisableSericeCom.Checked)
				{
					PAR_Config(4);
					ServiceEvents();
					GetFlashStatus();
				}
				ControlEvents();
			}
			// The update and a reset also run in bootloader mode, where only BL_Query answers. A
			// reset request is handled here for that case; ServiceEvents handles it otherwise.
			if (Module1.ServiceComOK || Module1.BootloaderComOK)
			{
				if (Module1.BootloaderUpdateRunning)
				{
					BootloaderRun();
				}
				if (Module1.ResetRequest)
				{
					Module1.ResetRequest = false;
					ResetTheDevice();
				}
			}
			// Module1.ComTimerActive is false after a jump to the bootloader, which stops the
			// rounds for good. Otherwise the interval set during the round stays: 100 ms once
			// linked, 2000 ms after CommError, 1 ms during an update.
			timer_com.Enabled = Module1.ComTimerActive;
		}

		private void ETH_ComManagement()
		{
			// The TCP client is created only while the link is down, connecting to port 50000 of
			// the host in label_Ethernet_IP. A failed connect goes through CommError, which closes
			// the client again.
			if (!Module1.ComOpen)
			{
				try
				{
					ETHCom = new TcpClient();
					ETHCom.Connect(label_Ethernet_IP.Text, 50000);
					netStream = ETHCom.GetStream();
				}
				catch (Exception)
				{
					CommError();
					return;
				}
				// ComOpen is set only after the stream exists, because every send checks ComOpen
				// first.
				Module1.ComOpen = true;
			}
			ComLinkCheck();
		}

		private unsafe void FTDI_ComManagement()
		{
			// The USB port is opened only while the link is down. It uses device 0, the baud rate
			// from textBox_InitialComSpeed and ComTimeout as read and write timeout, and the port
			// is purged before ComOpen is set.
			if (!Module1.ComOpen)
			{
				void* handle = null;
				Module1.FtStatus = Module1.FT_Open(0, &handle);
				if (Module1.FtStatus != 0u)
				{
					CommError();
					return;
				}
				Module1.FtHandle = handle;
				Module1.FT_SetBaudRate(handle, Convert.ToUInt32(textBox_InitialComSpeed.Text));
				Module1.FT_SetDataCharacteristics(handle, 8, 0, 0);
				Module1.FT_SetTimeouts(handle, Module1.ComTimeout, Module1.ComTimeout);
				Module1.FT_Purge(handle, 3u);
				Module1.ComOpen = true;
			}
			ComLinkCheck();
		}

		/// <summary>
		/// With the port open: while the set-address box is checked, the service functions stay off
		/// and a set-address request is carried out; else, until the service link is up, one query of
		/// the device status checks it. A device that answers only ?BS is in its bootloader.
		/// </summary>
		private unsafe void ComLinkCheck()
		{
			// 32 bytes hold the 22-byte set-address payload.
			byte* array = stackalloc byte[32];
			if (checkBox_Enable_SetAddress.Checked)
			{
				// ServiceComOK is held false, so the round skips all service functions while
				// addresses are being set.
				Module1.ServiceComOK = false;
				if (Module1.SetAddressRequest)
				{
					Module1.SetAddressRequest = false;
					uint type;
					uint serial;
					byte address;
					byte option;
					if (!uint.TryParse(textBox_SetAddress_DevType.Text, out type) || !uint.TryParse(textBox_SetAddress_SN.Text, out serial) || !byte.TryParse(textBox_SetAddress_NewAddress.Text, out address) || !byte.TryParse(textBox_SetAddress_Option.Text, out option))
					{
						MessageBox.Show("Device Type, Device S/N, Option and New Device Address must be numbers.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						return;
					}
					// The payload is "SA", the type (8 hex), the serial number (8 hex), the new
					// address (2 hex) and the option (2 hex): 2 + 20 = 22 bytes.
					uint length = AddText(array, "SA");
					AddUlHex(array + length, type);
					AddUlHex(array + length + 8, serial);
					AddUcHex(array + length + 16, address);
					AddUcHex(array + length + 18, option);
					// Called directly rather than through ME_Set, so the frame keeps the broadcast
					// address 255 instead of Module1.DeviceAddress. No answer is awaited and the
					// result is not used. The frame type is 35, as for control frames.
					if (Module1.UseEthernet)
					{
						ETH_Set(35, 255, length + 20, array);
					}
					else
					{
						FTDI_Set(35, 255, length + 20, array);
					}
				}
				return;
			}
			// Once the link is up it is not checked again here. A failure in a later exchange
			// clears ServiceComOK through CommError.
			if (Module1.ServiceComOK)
			{
				return;
			}
			// The short Status timeout, 100 ms to the first byte, finds a missing device quickly.
			// The standard timeout is restored right after.
			CommSetTimeout(STimeout.Status);
			uint value;
			bool failed = ReadPar(104u, 1, out value);
			CommSetTimeout(STimeout.Standard);
			// An answered status query raises the service link. FlashStatus is set to
			// uint.MaxValue, which differs from every status GetFlashStatus accepts, so the first
			// status read is shown. initialise_service then reads the identification and settings.
			if (!failed)
			{
				Module1.ServiceComOK = true;
				Module1.BootloaderComOK = false;
				Module1.FlashStatus = uint.MaxValue;
				timer_com.Interval = 100;
				initialise_service();
			}
			else if (Module1.ComOpen && !BL_Query(0, AddText(array, "?BS"), array))
			{
				// Reached when the status query was refused, which keeps the port open, and ?BS
				// was answered: the device is taken to be in its bootloader. A status query that
				// timed out has already called CommError, so ComOpen is false and none of these
				// branches run.
				Module1.BootloaderComOK = true;
			}
			else if (Module1.ComOpen)
			{
				// Both queries were refused: the link is dropped and retried after 2 s.
				CommError();
			}
		}

		/// <summary>
		/// Shows the device status (parameter 104) in label_DriverStatus; gray and empty without a
		/// link.
		/// </summary>
		private void SetStateInfo()
		{
			uint value;
			// A status read that fails after the link is up also shows gray. A link failure during
			// that read has already called CommError.
			if (!Module1.ServiceComOK || ReadPar(104u, 1, out value))
			{
				label_DriverStatus.BackColor = Color.Gray;
				label_DriverStatus.Text = "";
				return;
			}
			string[] array = new string[6] { "Init", "Ready", "Run", "Error", "Bootloader", "Reset" };
			// Values 0-5 are shown by name and others as a number, so 7 shows "7". Only 3, Error,
			// is red; all other values are lime.
			label_DriverStatus.Text = ((value < 6) ? array[value] : value.ToString());
			label_DriverStatus.BackColor = ((value == 3) ? Color.Red : Color.Lime);
		}

		/// <summary>
		/// Shows the flash status (parameter 109) in label_status when it changed, so that a result
		/// shown there stays until then.
		/// </summary>
		private void GetFlashStatus()
		{
			uint value;
			string[] array = new string[3] { "Connected", "Connected, saving parameters to flash", "Connected, saving to flash disabled" };
			// A failed read, or a value of 3 or more, leaves label_status unchanged.
			if (!ReadPar(109u, 1, out value) && value < 3 && value != Module1.FlashStatus)
			{
				label_status.Text = array[value];
				Module1.FlashStatus = value;
			}
		}

		/// <summary>
		/// Runs each time the service link comes up. It marks the connection, reads the
		/// identification (mode 9) and all settings (mode 0), and enables the export and .mepar
		/// buttons.
		/// </summary>
		private void initialise_service()
		{
			panel_connect.BackColor = Color.Lime;
			label_status.Text = "Connected";
			PAR_Config(9);
			PAR_Config(0);
			button_ExportConfig.Enabled = true;
			button_create_meparFile.Enabled = true;
		}

		/// <summary>
		/// Drops every link flag, so the next round of CommunicationManagement reopens the port.
		/// How the port is closed depends on the current Module1.UseEthernet, which is why
		/// ChangeServiceCommunication calls this before switching. Retries then come every 2000 ms
		/// until ComLinkCheck sets 100 ms.
		/// </summary>
		private void CommError()
		{
			Module1.ComOpen = false;
			Module1.ServiceComOK = false;
			Module1.BootloaderComOK = false;
			label_status.Text = "Communication error with Device";
			panel_connect.BackColor = Color.Red;
			if (Module1.UseEthernet)
			{
				ETH_CommError();
			}
			else
			{
				FTDI_CommError();
			}
			timer_com.Enabled = true;
			timer_com.Interval = 2000;
		}

		/// <summary>
		/// Times are in milliseconds and are compared in ComReceive with Environment.TickCount
		/// differences. They stay set until the next call, so callers that change them restore
		/// Standard after their exchange.
		/// </summary>
		private void CommSetTimeout(STimeout Timeout)
		{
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

		/// <summary>
		/// The settings: parameter id, instance, Actual label, New field. A TextBox holds the value;
		/// a ComboBox's item index less one is the value (index 0 is the empty item).
		/// </summary>
		private object[][] SettingsTable()
		{
			// A new array is built on every call. Ids and instances are boxed ints, which
			// PAR_Config unboxes as int before converting. Each Actual label's name, without its
			// "label_" prefix, is the key in exported files and messages.
			return new object[][]
			{
				new object[] { 100, 1, label_DeviceType, textBox_DeviceType },
				new object[] { 101, 1, label_PAR_VER_HW_VERSION, textBox_PAR_VER_HW_VERSION },
				new object[] { 102, 1, label_PAR_VER_HW_SERNR, textBox_PAR_VER_HW_SERNR },
				new object[] { 108, 1, label_PAR_FLASH_SAVE_OFF, comboBox_PAR_FLASH_SAVE_OFF },
				new object[] { 2050, 1, label_RS485_BaudRate, textBox_RS485_BaudRate },
				new object[] { 2051, 1, label_PAR_RS485_ADDR, textBox_PAR_RS485_ADDR },
				new object[] { 2053, 1, label_RS232_BaudRate, textBox_RS232_BaudRate },
				new object[] { 6000, 1, label_DefaultRoute, textBox_DefaultRoute },
				new object[] { 6001, 1, label_EnableSource, comboBox_EnableSource },
				new object[] { 6002, 1, label_PAR_RACK_SERNR, textBox_PAR_RACK_SERNR },
				new object[] { 6003, 1, label_PAR_HW_TEST_MODE, comboBox_PAR_HW_TEST_MODE },
				new object[] { 6010, 1, label_Term_0, comboBox_Term_0 },
				new object[] { 6010, 2, label_Term_1, comboBox_Term_1 },
				new object[] { 6010, 3, label_Term_2, comboBox_Term_2 },
				new object[] { 6010, 4, label_Term_3, comboBox_Term_3 },
				new object[] { 6010, 5, label_Term_4, comboBox_Term_4 },
				new object[] { 6010, 6, label_Term_5, comboBox_Term_5 },
				new object[] { 6010, 7, label_Term_6, comboBox_Term_6 },
				new object[] { 6010, 8, label_Term_7, comboBox_Term_7 },
				new object[] { 6010, 9, label_Term_8, comboBox_Term_8 },
				new object[] { 6020, 1, label_IP_1, textBox_IP_1 },
				new object[] { 6020, 2, label_IP_2, textBox_IP_2 },
				new object[] { 6020, 3, label_IP_3, textBox_IP_3 },
				new object[] { 6020, 4, label_IP_4, textBox_IP_4 },
				new object[] { 6021, 1, label_GW_1, textBox_GW_1 },
				new object[] { 6021, 2, label_GW_2, textBox_GW_2 },
				new object[] { 6021, 3, label_GW_3, textBox_GW_3 },
				new object[] { 6021, 4, label_GW_4, textBox_GW_4 },
				new object[] { 6022, 1, label_NMask_1, textBox_NMask_1 },
				new object[] { 6022, 2, label_NMask_2, textBox_NMask_2 },
				new object[] { 6022, 3, label_NMask_3, textBox_NMask_3 },
				new object[] { 6022, 4, label_NMask_4, textBox_NMask_4 },
				new object[] { 6030, 1, label_PAR_DEBUG_WRITE1, textBox_PAR_DEBUG_WRITE1 }
			};
		}

		/// <summary>
		/// 0: read every setting into its Actual label. 1: write every filled New field. 2: the
		/// .mepar header. 4: the monitor values. 8: the set-address fields follow their Enable box.
		/// 9: the identification. 10: one .mepar line for every filled New field.
		/// </summary>
		private unsafe void PAR_Config(int Mode)
		{
			// 32 bytes hold the 16-byte VS payload.
			byte* array = stackalloc byte[32];
			uint value;
			switch (Mode)
			{
				case 2:
					// Mode 2 only appends a header line built from the identification labels to
					// meparData. CreateFile_mepar clears meparData first.
					meparData = meparData + "# " + label_MDevice_Type.Text + " " + label_MPAR_VER_HW_SERNR.Text + " " + label_uc_Version.Text + "\r\n";
					return;
				case 4:
				{
					// The supplies are parameters 1020 to 1022.
					Label[] supplyLabels = new Label[3] { label_MPWR, label_M10V, label_M33V };
					for (int j = 0; j < 3; j++)
					{
						if (!ReadPar(1020u + (uint)j, 1, out value))
						{
							// The 32 bits are read as a float, so 0x41400000 shows "12.00 V". A
							// failed read keeps the old text.
							supplyLabels[j].Text = (*(float*)(&value)).ToString("0.00") + " V";
						}
					}
					if (!ReadPar(105u, 1, out value))
					{
						// The error number also picks its text from GetErrorText.
						label_Error.Text = value.ToString();
						label_ErrorDescription.Text = GetErrorText((int)value);
					}
					if (!ReadPar(106u, 1, out value))
					{
						label_PAR_ERROR_INSTANCE.Text = value.ToString();
					}
					if (!ReadPar(107u, 1, out value))
					{
						label_PAR_ERROR_PARAMETER.Text = value.ToString();
					}
					return;
				}
				case 8:
				{
					bool enabled = checkBox_Enable_SetAddress.Checked;
					textBox_SetAddress_DevType.Enabled = enabled;
					textBox_SetAddress_SN.Enabled = enabled;
					textBox_SetAddress_Option.Enabled = enabled;
					textBox_SetAddress_NewAddress.Enabled = enabled;
					button_SetAddress_Set.Enabled = enabled;
					return;
				}
				case 9:
				{
					Label[] labels = new Label[5] { label_MDevice_Type, label_MPAR_VER_HW_VERSION, label_MPAR_VER_HW_SERNR, label_uc_Version, label_uc_BuildNumber };
					uint[] ids = new uint[5] { 100u, 101u, 102u, 103u, 110u };
					for (int i = 0; i < 5; i++)
					{
						if (!ReadPar(ids[i], 1, out value))
						{
							// Shown as signed, so 0xFFFFFFFF shows "-1".
							labels[i].Text = ((int)value).ToString();
						}
					}
					return;
				}
			}
			// Modes 0, 1 and 10, and any other mode not handled above, walk every setting. Only
			// modes 0, 1 and 10 act on them.
			object[][] settings = SettingsTable();
			foreach (object[] setting in settings)
			{
				uint id = (uint)(int)setting[0];
				byte instance = (byte)(int)setting[1];
				Label label = (Label)setting[2];
				ComboBox comboBox = setting[3] as ComboBox;
				// A ComboBox gives its index less one as text: index 3 gives "2", and index 0 or
				// no selection gives "", which counts as an empty field.
				string text = ((comboBox == null) ? ((TextBox)setting[3]).Text : ((comboBox.SelectedIndex > 0) ? (comboBox.SelectedIndex - 1).ToString() : ""));
				int number = 0;
				// Only writes check the text. A non-number is reported and skipped, and the other
				// settings go on.
				if ((Mode == 1 || Mode == 10) && text.Length > 0 && !int.TryParse(text, out number))
				{
					MessageBox.Show(label.Name.Substring(6) + ": '" + text + "' is not a number", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					continue;
				}
				if (Mode == 10 && text.Length > 0)
				{
					// The .mepar line is the same VS payload a write would send: ID 2051, instance
					// 1, value 5 gives "VS08030100000005".
					meparData = meparData + new string((sbyte*)array, 0, (int)VsPayload(array, id, instance, (uint)number)) + "\r\n";
				}
				if (Mode == 1 && text.Length > 0)
				{
					// 0 means success. A link failure returns 1 with ComOpen false, so no message
					// is shown, and each remaining setting is tried and fails at once.
					byte error = ME_Set(0, VsPayload(array, id, instance, (uint)number), array);
					if (error != 0)
					{
						// A refused value stays in its field.
						if (Module1.ComOpen)
						{
							MessageBox.Show(label.Name.Substring(6) + ": the device refused the value (error " + error.ToString("X2") + ")", "Write Configuration Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						}
						continue;
					}
					// An accepted value is cleared from its New field, so a second write sends
					// nothing for it.
					if (comboBox == null)
					{
						((TextBox)setting[3]).Text = "";
					}
					else
					{
						comboBox.SelectedIndex = 0;
					}
				}
				// Mode 0 reads every setting. Mode 1 reads back only the ones just written, so
				// their Actual labels show what the device now holds.
				if ((Mode == 0 || (Mode == 1 && text.Length > 0)) && !ReadPar(id, instance, out value))
				{
					// A ComboBox label shows the item at value + 1, the reverse of the
					// index-less-one rule: value 2 shows item 3.
					label.Text = ((comboBox == null) ? ((int)value).ToString() : comboBox.Items[(int)(value + 1)].ToString());
				}
			}
		}

		/// <summary>
		/// Handles the requests flagged by the service buttons. Each flag is cleared before its
		/// work, so a request runs once even when it fails.
		/// </summary>
		private unsafe void ServiceEvents()
		{
			if (Module1.ReadConfigRequest)
			{
				Module1.ReadConfigRequest = false;
				PAR_Config(0);
				// A link failure during the read has already cleared ServiceComOK through
				// CommError.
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
				// False means the device acknowledged BL. The USB handle is then closed, and
				// Module1.ComTimerActive is cleared, which stops timer_com at the end of this
				// round so no further rounds run.
				if (!JumpToInternalSTM32BootLoader())
				{
					if (Module1.FtHandle != null)
					{
						Module1.FtStatus = Module1.FT_Close(Module1.FtHandle);
						Module1.FtHandle = null;
					}
					label_status.Text = "STM32 is now in Bootloader Mode. Please restart the Service Software to reconnect.";
					Module1.ComTimerActive = false;
					panel_connect.BackColor = Color.Black;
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

		/// <summary>
		/// The 2-byte stack buffer fits "RS" exactly. The answer is not checked.
		/// </summary>
		private unsafe void ResetTheDevice()
		{
			byte* array = stackalloc byte[2];
			ME_Set(0, AddText(array, "RS"), array);
		}

		/// <summary>
		/// Sends BL; false when the device acknowledged it.
		/// </summary>
		private unsafe bool JumpToInternalSTM32BootLoader()
		{
			byte* array = stackalloc byte[2];
			return ME_Set(0, AddText(array, "BL"), array) != 0;
		}

		private void AskIfDeviceAddressShouldBeChangedInLTRSituation()
		{
			// Text that is not a number is left to Write Config, which refuses it; an address not yet
			// read counts as a change. Answering No only empties the new address; the write request
			// is still raised by the caller.
			int address;
			int actual;
			if (int.TryParse(textBox_PAR_RS485_ADDR.Text, out address) && (!int.TryParse(label_PAR_RS485_ADDR.Text, out actual) || address != actual) && MessageBox.Show("Changing the 'Device Address' will result in an LTR-1200 communication error! Rebooting the LTR-1200 will be required.\nPlease make sure that the new ‘Device Address’ is only used once in this LTR-1200.\nDo you really want to change the Device Address?", "Device Address Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
			{
				textBox_PAR_RS485_ADDR.Text = "";
			}
		}

		/// <summary>
		/// Runs the Control tab requests in a fixed order, each at most once per round, clearing
		/// each flag first. A handler returning true means the link failed; the requests after it
		/// stay flagged for a later round.
		/// </summary>
		private void ControlEvents()
		{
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

		/// <summary>
		/// Adds the answer of a Control tab request to listBox_QueryResult: Text, or the device's
		/// error code when it refused. True when the link failed.
		/// </summary>
		private bool ControlResult(bool Failed, string Text)
		{
			if (!Failed)
			{
				listBox_QueryResult.Items.Add(Text);
			}
			else if (Module1.ComOpen)
			{
				// Failed with the port still open means a refusal. The payload is '+' and the
				// error digits, shown here without the '+'.
				listBox_QueryResult.Items.Add("Error " + RxText().Substring(1));
			}
			return !Module1.ComOpen;
		}

		/// <summary>
		/// A 32-bit value as INT32 and as FLOAT32.
		/// </summary>
		private unsafe string ValueText(uint Value)
		{
			// Shows the same bits both ways: 0x3F800000 gives "INT32 1065353216 / FLOAT32 1".
			return "INT32 " + (int)Value + " / FLOAT32 " + (*(float*)(&Value)).ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// The ?IF and ?VI answers are shown as their payload text. The 4-byte buffer fits the
		/// 3-byte command.
		/// </summary>
		private unsafe bool Control_GetDeviceInformation()
		{
			byte* array = stackalloc byte[4];
			bool failed = Control_Query(0, AddText(array, "?IF"), array);
			return ControlResult(failed, RxText());
		}

		private unsafe bool Control_GetVersionInformation()
		{
			byte* array = stackalloc byte[4];
			bool failed = Control_Query(0, AddText(array, "?VI"), array);
			return ControlResult(failed, RxText());
		}

		/// <summary>
		/// The Parameter ID and Instance fields as numbers; false, after a message, when either is not one.
		/// </summary>
		private bool ParameterFields(out uint ID, out byte Instance)
		{
			// Instance is assigned first because, when ID fails to parse, short-circuiting skips
			// byte.TryParse, and an out parameter must still be assigned.
			Instance = 0;
			if (uint.TryParse(textBox_PramID.Text, out ID) && byte.TryParse(textBox_ParInst.Text, out Instance))
			{
				return true;
			}
			MessageBox.Show("Parameter ID and Parameter Instance must be numbers.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			return false;
		}

		/// <summary>
		/// Returns false after a bad field, so ControlEvents goes on to the next request.
		/// </summary>
		private unsafe bool Control_ReadParameter()
		{
			byte* array = stackalloc byte[16];
			uint id;
			byte instance;
			if (!ParameterFields(out id, out instance))
			{
				return false;
			}
			bool failed = Control_Query(0, ParPayload(array, "?VR", id, instance), array);
			// The text is built even on failure, from whatever RxBuffer holds. In that case
			// ControlResult shows the error instead.
			return ControlResult(failed, textBox_PramID.Text + "/" + textBox_ParInst.Text + ": " + ValueText(HexToUl(Module1.RxBuffer)));
		}

		private unsafe bool Control_ReadLimit()
		{
			byte* array = stackalloc byte[16];
			uint id;
			byte instance;
			if (!ParameterFields(out id, out instance))
			{
				return false;
			}
			bool failed = Control_Query(0, ParPayload(array, "?VL", id, instance), array);
			// ?VL answers with two eight-digit values: the minimum at payload byte 0 and the
			// maximum at byte 8.
			return ControlResult(failed, textBox_PramID.Text + "/" + textBox_ParInst.Text + ": Min " + ValueText(HexToUl(Module1.RxBuffer)) + ", Max " + ValueText(HexToUl(Module1.RxBuffer + 8)));
		}

		private unsafe bool Control_SetAsFloatParameter()
		{
			byte* array = stackalloc byte[24];
			uint id;
			byte instance;
			float value;
			if (!ParameterFields(out id, out instance))
			{
				return false;
			}
			// Uses the invariant culture: the decimal point is '.', and ',' is taken as a
			// thousands separator.
			if (!float.TryParse(textBox_ParValue.Text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out value))
			{
				MessageBox.Show("Parameter Value must be a number.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
			// The float's bit pattern is sent, so 1.5 goes as "3FC00000".
			byte error = Control_Set(0, VsPayload(array, id, instance, *(uint*)(&value)), array);
			return ControlResult(error != 0, "OK");
		}

		private unsafe bool Control_SetAsintParameter()
		{
			byte* array = stackalloc byte[24];
			uint id;
			byte instance;
			int value;
			if (!ParameterFields(out id, out instance))
			{
				return false;
			}
			if (!int.TryParse(textBox_ParValue.Text, out value))
			{
				MessageBox.Show("Parameter Value must be a whole number.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
			// Negative numbers go in two's complement, so -2 is sent as "FFFFFFFE".
			byte error = Control_Set(0, VsPayload(array, id, instance, (uint)value), array);
			return ControlResult(error != 0, "OK");
		}

		/// <summary>
		/// Sends the trimmed text of textBox_Send_mepar_FileString, one .mepar line, as the payload
		/// of one set; the result goes to label_status.
		/// </summary>
		private unsafe void Send_mepar_FileString()
		{
			// The line replaces meparData, which CreateFile_mepar also uses. No newline is sent.
			meparData = textBox_Send_mepar_FileString.Text.Trim();
			if (meparData.Length == 0)
			{
				MessageBox.Show("Enter a line of a .mepar file to send.", "Send String", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			// The buffer is exactly as long as the text, and each char is sent as one byte.
			byte* array = stackalloc byte[meparData.Length];
			byte error = ME_Set(0, AddText(array, meparData), array);
			label_status.Text = ((error == 0) ? "String sent" : ("String refused (error " + error.ToString("X2") + ")"));
		}

		/// <summary>
		/// Only "true", "True" and "TRUE" give true. Surrounding spaces or any other spelling give
		/// false.
		/// </summary>
		private bool ConvToBool(string value)
		{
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

		/// <summary>
		/// While an update runs, the timer ticks every 1 ms and each tick runs up to 10 steps,
		/// stopping early at a step that returns non-zero. With 128-byte blocks that is up to 1280
		/// bytes per tick.
		/// </summary>
		private void BootloaderRun()
		{
			timer_com.Interval = 1;
			int calls = 0;
			while (BootloaderExec() == 0)
			{
				calls++;
				if (calls >= 10)
				{
					break;
				}
			}
			// Returns to the normal 100 ms interval once the update has ended or failed.
			if (!Module1.BootloaderUpdateRunning)
			{
				timer_com.Interval = 100;
			}
		}

		/// <summary>
		/// Bit 3 of the bootloader status set means the image was rejected; clear means OK. Status
		/// 0x08 is a rejection and 0x00 is OK.
		/// </summary>
		private bool BootloaderOK(uint Status)
		{
			return (~(Status >> 3) & 1u) != 0;
		}

		/// <summary>
		/// Stops the update and resets the progress bar. It returns 0, so BootloaderRun calls
		/// BootloaderExec again; that call sees the update stopped, sets the step back to 0 and
		/// returns 1, ready for the next update.
		/// </summary>
		private uint BootloaderError(string Error)
		{
			Module1.BootloaderUpdateRunning = false;
			progressBar_Bootloader.Value = 0;
			MessageBox.Show("Firmware Update Error\n" + Error, "Bootloader Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			return 0u;
		}

		/// <summary>
		/// Reads the Intel HEX file chosen in openFileDialog_hex (records 00 data, 01 end, 02 and 04
		/// address extension, each checksum checked) into Module1.HexImage, from its lowest address
		/// on, gaps filled with 0xFF; its CRC is CRC32Calc over the image as little-endian words,
		/// padded with 0xFF to a multiple of 4 bytes.
		/// </summary>
		private unsafe void LoadHexFile()
		{
			if (openFileDialog_hex.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			string[] lines = File.ReadAllLines(openFileDialog_hex.FileName);
			List<uint> addresses = new List<uint>();
			List<byte[]> blocks = new List<byte[]>();
			uint baseAddress = 0u;
			uint lowest = uint.MaxValue;
			uint end = 0u;
			bool ended = false;
			string error = null;
			foreach (string fileLine in lines)
			{
				string line = fileLine.Trim();
				// Blank lines, and everything after the end record, are skipped.
				if (line.Length == 0 || ended)
				{
					continue;
				}
				// A record ":LLAAAATT...CC" of 2n + 1 characters gives n bytes: length, address
				// high and low, type, data and checksum.
				byte[] record = new byte[(line.Length - 1) / 2];
				byte sum = 0;
				for (int j = 0; j < record.Length; j++)
				{
					record[j] = HEXtoChar((byte)line[2 * j + 1], (byte)line[2 * j + 2]);
					sum = (byte)(sum + record[j]);
				}
				// A record must start with ':', have an odd length, hold at least 5 bytes and have
				// a matching length byte (16 data bytes need 21). All bytes, checksum included,
				// must sum to 0 modulo 256.
				if (line[0] != ':' || line.Length % 2 == 0 || record.Length < 5 || record.Length != record[0] + 5 || sum != 0)
				{
					error = "Bad record: " + line;
					break;
				}
				// Record addresses are 16-bit offsets from the current base address.
				uint address = (uint)((record[1] << 8) | record[2]);
				// Record types other than 00, 01, 02 and 04 are accepted and ignored.
				switch (record[3])
				{
					case 0:
					{
						byte[] data = new byte[record[0]];
						Array.Copy(record, 4, data, 0, data.Length);
						addresses.Add(baseAddress + address);
						blocks.Add(data);
						lowest = Math.Min(lowest, baseAddress + address);
						end = Math.Max(end, baseAddress + address + (uint)data.Length);
						break;
					}
					case 1:
						ended = true;
						break;
					case 2:
						// Type 02 sets a segment base, value * 16: 0x1000 gives 0x10000.
						baseAddress = (uint)((record[4] << 8) | record[5]) << 4;
						break;
					case 4:
						// Type 04 sets the upper 16 bits: 0x0800 gives 0x08000000.
						baseAddress = (uint)((record[4] << 8) | record[5]) << 16;
						break;
				}
			}
			if (error == null && (!ended || addresses.Count == 0))
			{
				error = "No data or no end record";
			}
			if (error != null)
			{
				MessageBox.Show("The file " + openFileDialog_hex.FileName + " is not a valid hex file.\n" + error, "Load Hex File", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			// size runs from the lowest data byte to just past the highest. Gaps between blocks
			// stay 0xFF.
			uint size = end - lowest;
			// The image is rounded up to a multiple of 4 for the word CRC. A size of 1022 gives a
			// 1024-byte image whose last 2 bytes are 0xFF, while HexImageSize stays 1022.
			byte[] image = new byte[(size + 3) & 0xFFFFFFFCu];
			for (int k = 0; k < image.Length; k++)
			{
				image[k] = byte.MaxValue;
			}
			for (int l = 0; l < addresses.Count; l++)
			{
				// Later blocks at the same address overwrite earlier ones.
				Array.Copy(blocks[l], 0L, image, addresses[l] - lowest, blocks[l].Length);
			}
			// The CRC starts at 0xFFFFFFFF and takes one 32-bit word at a time.
			uint crc = uint.MaxValue;
			for (int m = 0; m < image.Length; m += 4)
			{
				crc = CRC32Calc(crc, BitConverter.ToUInt32(image, m));
			}
			Module1.HexImage = image;
			Module1.HexImageSize = size;
			Module1.HexImageCRC = crc;
			// Only a valid file enables the update button. The image, size and CRC stay until the
			// next load.
			button_UpdateDevice.Enabled = true;
		}

		/// <summary>
		/// One step of the update: BU (size and CRC), the BW blocks of at most 128 bytes, BF, then
		/// ?BS until the device is no longer busy. Returns 0 to be called again at once, non-zero to
		/// wait for the next tick.
		/// </summary>
		private unsafe uint BootloaderExec()
		{
			// When no update is running, the step is reset so the next update starts with BU.
			if (!Module1.BootloaderUpdateRunning)
			{
				Module1.BootloaderStep = 0u;
				return 1u;
			}
			byte* array = stackalloc byte[300];
			uint offset = Module1.BootloaderOffset;
			switch (Module1.BootloaderStep)
			{
				case 0u:
				{
					uint length = AddText(array, "BU");
					AddUlHex(array + length, Module1.HexImageSize);
					AddUlHex(array + length + 8, Module1.HexImageCRC);
					// The BU set waits with the long MaxMenuTimeout limits, 10 s to the first byte
					// and 32 s in all. The standard limits are restored before any block is sent.
					CommSetTimeout(STimeout.MaxMenuTimeout);
					byte error = ME_Set(0, length + 16, array);
					CommSetTimeout(STimeout.Standard);
					if (error != 0)
					{
						return BootloaderError("The device did not start the update (error " + error.ToString("X2") + ")");
					}
					Module1.BootloaderOffset = 0u;
					Module1.BootloaderStep = 1u;
					return 0u;
				}
				case 1u:
				{
					// The image goes in 128-byte blocks plus a shorter last one: a 300-byte image
					// is written at offsets 0, 128 and 256 with 128, 128 and 44 bytes. The padding
					// beyond HexImageSize is never sent.
					uint blockSize = Math.Min(128u, Module1.HexImageSize - offset);
					uint length = AddText(array, "BW");
					AddUlHex(array + length, offset);
					// The managed image is pinned while its bytes are read through a pointer.
					fixed (byte* ptr = Module1.HexImage)
					{
						AddUcArrayHex(array + length + 8, (sbyte*)(ptr + offset), blockSize);
					}
					// The payload is "BW", the offset (8 hex) and 2 hex digits per byte: at most 2
					// + 8 + 256 = 266 bytes of the 300-byte buffer.
					byte error = ME_Set(0, length + 8 + 2 * blockSize, array);
					if (error != 0)
					{
						return BootloaderError("Writing at offset " + offset + " failed (error " + error.ToString("X2") + ")");
					}
					Module1.BootloaderOffset = offset + blockSize;
					// The product is computed as a long so offset * Maximum cannot overflow: 256
					// of 300 bytes with Maximum 100 gives 85.
					progressBar_Bootloader.Value = (int)((long)Module1.BootloaderOffset * progressBar_Bootloader.Maximum / Module1.HexImageSize);
					if (Module1.BootloaderOffset >= Module1.HexImageSize)
					{
						Module1.BootloaderStep = 2u;
					}
					return 0u;
				}
				case 2u:
				{
					byte error = ME_Set(0, AddText(array, "BF"), array);
					if (error != 0)
					{
						return BootloaderError("The device did not finish the update (error " + error.ToString("X2") + ")");
					}
					Module1.BootloaderStep = 3u;
					// Returns 1, so the status is first asked on a later tick.
					return 1u;
				}
				default:
				{
					// ?BS goes through BL_Query, which works in bootloader mode too.
					if (BL_Query(0, AddText(array, "?BS"), array))
					{
						// A link that dropped, while the device restarts, is asked again once it is back.
						return Module1.ComOpen ? BootloaderError("The device refused the status query") : 1u;
					}
					// Status bit 0 set means busy, so the step waits for the next tick. Otherwise
					// bit 3 decides, through BootloaderOK.
					uint status = HexToUc(Module1.RxBuffer);
					if ((status & 1) != 0)
					{
						return 1u;
					}
					if (!BootloaderOK(status))
					{
						return BootloaderError("The device rejected the image (CRC error)");
					}
					// Success leaves the step at 0 for a later update.
					Module1.BootloaderUpdateRunning = false;
					Module1.BootloaderStep = 0u;
					MessageBox.Show("Firmware Update successful", "Bootloader", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return 1u;
				}
			}
		}

		/// <summary>
		/// Codes not listed give "..."; codes 1 to 10 share one text.
		/// </summary>
		private string GetErrorText(int ErrorNumber)
		{
			string result;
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

		/// <summary>
		/// Builds the whole file in meparData, the header (mode 2) and then one VS line per filled
		/// New field (mode 10), and only then writes it. A cancelled dialog leaves meparData
		/// unchanged.
		/// </summary>
		private void CreateFile_mepar()
		{
			if (saveFileDialog_mepar.ShowDialog() == DialogResult.OK)
			{
				meparData = "";
				PAR_Config(2);
				PAR_Config(10);
				StreamWriter streamWriter = new StreamWriter(saveFileDialog_mepar.FileName);
				streamWriter.Write(meparData);
				streamWriter.Close();
			}
		}

		/// <summary>
		/// Writes "[Config]" and Key=Value for every setting read from the device: Key is the
		/// Actual label's name without "label_", Value its text.
		/// </summary>
		private void ExportIniConfig()
		{
			if (saveFileDialog_Ini.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			StreamWriter streamWriter = new StreamWriter(saveFileDialog_Ini.FileName);
			streamWriter.WriteLine("[Config]");
			object[][] settings = SettingsTable();
			foreach (object[] setting in settings)
			{
				Label label = (Label)setting[2];
				// A label still showing "?" is left out.
				if (label.Text != "?")
				{
					streamWriter.WriteLine(label.Name.Substring(6) + "=" + label.Text);
				}
			}
			streamWriter.Close();
		}

		/// <summary>
		/// Reads an exported file into the New fields; a list takes the item with that text.
		/// Unknown keys are skipped.
		/// </summary>
		private void ImportIniConfig()
		{
			if (openFileDialog_Ini.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			int found = 0;
			object[][] settings = SettingsTable();
			string[] lines = File.ReadAllLines(openFileDialog_Ini.FileName);
			foreach (string line in lines)
			{
				int separator = line.IndexOf('=');
				// Lines without '=', or starting with it, are skipped; this includes the
				// "[Config]" header.
				if (separator <= 0)
				{
					continue;
				}
				// Key and value are both trimmed. The key is matched against a label name with
				// "label_" put back in front.
				string name = "label_" + line.Substring(0, separator).Trim();
				foreach (object[] setting in settings)
				{
					if (((Label)setting[2]).Name == name)
					{
						string value = line.Substring(separator + 1).Trim();
						if (setting[3] is ComboBox comboBox)
						{
							// A value not among the items gives index -1, which leaves the list
							// with no selection, so PAR_Config treats that setting as empty.
							comboBox.SelectedIndex = comboBox.Items.IndexOf(value);
						}
						else
						{
							((TextBox)setting[3]).Text = value;
						}
						// found counts every match, so the message appears only when no line
						// matched.
						found++;
					}
				}
			}
			if (found == 0)
			{
				MessageBox.Show("The file " + openFileDialog_Ini.FileName + " holds no known setting.", "Import Config", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Feeds one 32-bit word into the CRC, most significant bit first, with polynomial
		/// 0x04C11DB7 and no reflection. LoadHexFile chains it over the image starting from
		/// 0xFFFFFFFF, with no final XOR.
		/// </summary>
		private uint CRC32Calc(uint CRC, uint Data)
		{
			CRC ^= Data;
			uint bits = 32u;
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
				bits--;
			}
			while (bits != 0);
			return CRC;
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Hides the login tabs, reads the arguments -USB, -ETH host and -ADR n into the Actual
		/// labels of "Service Communication Settings", and starts the timer.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			// Arguments start at index 1, after the program path. A -ETH or -ADR with no value
			// after it is ignored.
			string[] commandLineArgs = Environment.GetCommandLineArgs();
			// ServiceSWName, the program's file name, starts the argument line that
			// SetServiceCommunication shows.
			ServiceSWName = Path.GetFileName(commandLineArgs[0]);
			tabControl1.TabPages.Remove(tabPage_Expert);
			tabControl1.TabPages.Remove(tabPage_Control);
			tabControl1.TabPages.Remove(tabPage_Debug);
			tabControl1.TabPages.Remove(tabPage_ME);
			for (int i = 1; i < commandLineArgs.Length; i++)
			{
				if (commandLineArgs[i] == "-USB")
				{
					label_ServiceSoftware_Connection.Text = "USB";
				}
				else if (commandLineArgs[i] == "-ETH" && i + 1 < commandLineArgs.Length)
				{
					label_ServiceSoftware_Connection.Text = "Ethernet";
					label_Ethernet_IP.Text = commandLineArgs[++i];
				}
				else if (commandLineArgs[i] == "-ADR" && i + 1 < commandLineArgs.Length)
				{
					label_DeviceAddressForServiceCom.Text = commandLineArgs[++i];
				}
			}
			// The labels, whether or not set from arguments, are taken into use before the first
			// tick.
			SetServiceCommunication();
			Module1.timeBeginPeriod(1u);
			// TimerPeriod records the period begun here, which Form1_FormClosing ends.
			Module1.TimerPeriod = 1u;
			Module1.ComTimerActive = true;
			// The first tick opens the link 100 ms after loading.
			timer_com.Interval = 100;
			timer_com.Enabled = true;
		}

		/// <summary>
		/// "Set and Reconnect": the filled New fields replace the settings in use; the link is
		/// closed and the timer opens it again with them.
		/// </summary>
		private void ChangeServiceCommunication()
		{
			int address;
			// The address is checked before CommError, so a bad entry leaves the current link
			// alone.
			if (textBox_DeviceAddressForServiceCom.Text.Length > 0 && !int.TryParse(textBox_DeviceAddressForServiceCom.Text, out address))
			{
				MessageBox.Show("Device to be Addressed must be a number.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			// CommError closes the link using the old connection kind, before Module1.UseEthernet
			// may change. The next tick then reopens it after 2000 ms.
			CommError();
			if (textBox_DeviceAddressForServiceCom.Text.Length > 0)
			{
				label_DeviceAddressForServiceCom.Text = textBox_DeviceAddressForServiceCom.Text;
			}
			// Each setting changes only when its field is filled or an item is selected.
			if (comboBox_ServiceSoftware_Connection.SelectedIndex >= 0)
			{
				label_ServiceSoftware_Connection.Text = comboBox_ServiceSoftware_Connection.Text;
			}
			if (textBox_Ethernet_IP.Text.Length > 0)
			{
				label_Ethernet_IP.Text = textBox_Ethernet_IP.Text;
			}
			SetServiceCommunication();
		}

		/// <summary>
		/// Takes the Actual labels of "Service Communication Settings" into use and shows the
		/// arguments that start the program with them.
		/// </summary>
		private void SetServiceCommunication()
		{
			// Any connection text other than "Ethernet" means USB. The address label must hold a
			// whole number for Convert.ToInt32.
			Module1.UseEthernet = label_ServiceSoftware_Connection.Text == "Ethernet";
			Module1.DeviceAddress = Convert.ToInt32(label_DeviceAddressForServiceCom.Text);
			textBox_ApplicationArguments.Text = ServiceSWName + (Module1.UseEthernet ? (" -ETH " + label_Ethernet_IP.Text) : " -USB") + " -ADR " + Module1.DeviceAddress;
		}

		private unsafe void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (Module1.TimerPeriod != 7777)
			{
				Module1.timeEndPeriod(Module1.TimerPeriod);
			}
			// The USB port is reset and closed if still open, as in FTDI_CommError.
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
		/// Buttons like this one only raise flags in Module1. The next round of
		/// CommunicationManagement carries them out once the link is up.
		/// </summary>
		private void button_ReadConfig_Click(object sender, EventArgs e)
		{
			Module1.ReadConfigRequest = true;
		}

		private void button_WriteConfig_Click(object sender, EventArgs e)
		{
			// The address question is asked here, before the flag is raised, so a No empties the
			// new address before the write round reads it.
			AskIfDeviceAddressShouldBeChangedInLTRSituation();
			Module1.WriteConfigRequest = true;
		}

		/// <summary>
		/// One accepted text adds the Expert, Control, Debug and ME tabs, and another adds only
		/// Expert. Either one locks the login, and the text is cleared in every case.
		/// </summary>
		private void button_login_Click(object sender, EventArgs e)
		{
			string text = textBox_login.Text;
			if (text == "hwcfg")
			{
				tabControl1.TabPages.Add(tabPage_Expert);
				tabControl1.TabPages.Add(tabPage_Control);
				tabControl1.TabPages.Add(tabPage_Debug);
				tabControl1.TabPages.Add(tabPage_ME);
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
			// Only raises the flag. BootloaderRun starts at step 0 on the next round in which the
			// service or bootloader link is up.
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
				// Enter logs in as the button does; the key is marked as handled.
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
			// Raises the ?VL limit read.
			Module1.ReadLimitRequest = true;
		}

		private void button_SetDeviceAddressForServiceCom_Click(object sender, EventArgs e)
		{
			ChangeServiceCommunication();
		}

		private void button_SetAddress_Set_Click(object sender, EventArgs e)
		{
			// Handled in ComLinkCheck, and only while checkBox_Enable_SetAddress is checked.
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
