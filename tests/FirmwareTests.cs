using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Stubs;
using Xunit;

namespace Service_TEC_1089.Tests
{
	public class FirmwareTests : FormTest
	{
		// 300 bytes at 0x08000000 and 5 at 0x08000140: the image is 325 bytes, its gap 0xFF.
		static readonly byte[] Image = Enumerable.Range(0, 325).Select(i => i < 300 ? (byte)(i * 7) : i < 320 ? (byte)0xFF : (byte)(i - 320 + 0xA0)).ToArray();

		/// <summary>
		/// Intel HEX record: length, 16-bit address, type, data, then a checksum byte that makes
		/// all bytes sum to zero modulo 256.
		/// </summary>
		static string Record(int type, int address, byte[] data)
		{
			byte[] record = new[] { (byte)data.Length, (byte)(address >> 8), (byte)address, (byte)type }.Concat(data).ToArray();
			return ":" + string.Concat(record.Select(b => b.ToString("X2"))) + ((byte)-record.Sum(b => b)).ToString("X2");
		}

		string HexFile(Func<string, string> damage = null)
		{
			// Type 4 sets the upper address 0x0800; 18 data records of 16 bytes plus one of 12
			// carry bytes 0 to 299, then the 5 bytes at 0x140 and the end record.
			string[] lines = new[] { Record(4, 0, new byte[] { 0x08, 0x00 }) }
				.Concat(Enumerable.Range(0, 19).Select(i => Record(0, i * 16, Image.Skip(i * 16).Take(i < 18 ? 16 : 12).ToArray())))
				.Concat(new[] { Record(0, 0x140, Image.Skip(320).ToArray()), Record(1, 0, new byte[0]) }).ToArray();
			string file = Path.Combine(Folder, Guid.NewGuid() + ".hex");
			File.WriteAllLines(file, lines.Select(damage ?? (l => l)));
			return file;
		}

		void Load(string file)
		{
			Answering(file, () => Click("button_LoadHex"));
		}

		[Fact]
		public void LoadReadsTheImageWithItsSizeAndCrc()
		{
			string file = HexFile();
			OnUi(() =>
			{
				Start(true);
				Load(file);
				Assert.Empty(Messages);
				Assert.True(Get<Button>("button_UpdateDevice").Enabled);
			});
			Assert.Equal(325u, Module1.HexImageSize);
			Assert.Equal(DeviceStandIn.ImageCrc(Image), Module1.HexImageCRC);
		}

		[Fact]
		public void LoadRefusesABadRecordChecksum()
		{
			// Zeroing the checksum of the record at 0x0030 spoils one line of an otherwise valid
			// file.
			string file = HexFile(l => l.StartsWith(":10003000") ? l.Substring(0, l.Length - 2) + "00" : l);
			// Cleared first, so the last assertion shows that the failed load left no image
			// behind.
			Module1.HexImage = null;
			OnUi(() =>
			{
				Start(true);
				Load(file);
				Assert.StartsWith("Load Hex File: The file " + file + " is not a valid hex file.", Messages.Single());
				Assert.False(Get<Button>("button_UpdateDevice").Enabled);
			});
			Assert.Null(Module1.HexImage);
		}

		[Fact]
		public void UpdateSendsTheImageToTheDevice()
		{
			string file = HexFile();
			OnUi(() =>
			{
				Start(true);
				Load(file);
				Click("button_UpdateDevice");
				Answering(null, () => TickUntil(() => !Module1.BootloaderUpdateRunning));
				Assert.Equal("Bootloader: Firmware Update successful", Messages.Single());
				ProgressBar progress = Get<ProgressBar>("progressBar_Bootloader");
				Assert.Equal(progress.Maximum, progress.Value);
			});
			Assert.Equal(Image, Device.Image);
			Assert.Equal(0, Device.BootStatus);
		}

		[Fact]
		public void UpdateWhoseCrcTheDeviceRejectsEndsInTheError()
		{
			string file = HexFile();
			OnUi(() =>
			{
				Start(true);
				Load(file);
				// Flipping one CRC bit makes the device refuse the image; boot status 8 records
				// that refusal.
				Module1.HexImageCRC ^= 1u;
				Click("button_UpdateDevice");
				Answering(null, () => TickUntil(() => !Module1.BootloaderUpdateRunning));
				Assert.Equal("Bootloader Error: Firmware Update Error\nThe device rejected the image (CRC error)", Messages.Single());
				Assert.Equal(0, Get<ProgressBar>("progressBar_Bootloader").Value);
				// Draining the frames and ticking once more shows that no status query or block
				// write follows the failure.
				TakenFrames();
				Tick();
				Assert.DoesNotContain(TakenFrames(), f => f.Contains("?BS") || f.Contains("BW"));
			});
			Assert.Equal(8, Device.BootStatus);
		}
	}
}
