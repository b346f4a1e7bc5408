using System.Runtime.InteropServices;

namespace Service_TEC_1089
{
	internal enum STimeout
	{
		Standard,
		MaxMenuTimeout,
		Status
	}

	/// <summary>
	/// Global state of the program: the link flags, the request flags that the buttons raise and
	/// the timer tick carries out, the frame buffers, and the native calls of the D2XX driver and of
	/// winmm.
	/// </summary>
	public static unsafe class Module1
	{
		public static bool ComOpen;
		public static bool ServiceComOK;
		public static bool BootloaderComOK;
		public static bool UseEthernet;
		public static bool ComTimerActive;
		public static bool BootloaderUpdateRunning;

		public static bool ReadConfigRequest;
		public static bool WriteConfigRequest;
		public static bool JumpToBootloaderRequest;
		public static bool ResetRequest;
		public static bool QueryDeviceInfoRequest;
		public static bool QueryVersionInfoRequest;
		public static bool ReadParameterRequest;
		public static bool ReadLimitRequest;
		public static bool SetFloatParameterRequest;
		public static bool SetIntParameterRequest;
		public static bool SendMeparStringRequest;
		public static bool SetAddressRequest;

		// Address of the device that the frames go to; 0 reaches any device on the link.
		public static int DeviceAddress;
		// Wait for the first byte of an answer, and for the whole answer, in ms (CommSetTimeout).
		public static uint ComTimeout = 500u;
		public static uint ComTotalTimeout = 3000u;
		// Sequence number of the last frame sent; the answer must echo it.
		public static ushort ComSequence;

		// The last frame sent, and the payload of the last answer (RxLength bytes).
		public static byte* TxBuffer = (byte*)Marshal.AllocHGlobal(1024);
		public static byte* RxBuffer = (byte*)Marshal.AllocHGlobal(1024);
		public static uint RxLength;
		// The flash status that label_status shows (GetFlashStatus).
		public static uint FlashStatus;

		public static uint DebugComOutInitGuard;
		public static uint DebugComOutCount;
		public static uint ComManagementInitGuard;
		public static uint ComManagementCountA;
		public static uint ComManagementCountB;

		// 7777: timeBeginPeriod was not called.
		public static uint TimerPeriod = 7777u;

		// The firmware image that LoadHexFile read, and the step of the update that BootloaderExec
		// carries out.
		public static byte[] HexImage;
		public static uint HexImageSize;
		public static uint HexImageCRC;
		public static uint BootloaderStep;
		public static uint BootloaderOffset;

		public static void* FtHandle;
		public static uint FtStatus;

		[DllImport("FTD2XX.dll")]
		public static extern uint FT_Open(int deviceNumber, void** pHandle);

		[DllImport("FTD2XX.dll")]
		public static extern uint FT_Close(void* ftHandle);

		[DllImport("FTD2XX.dll")]
		public static extern uint FT_ResetPort(void* ftHandle);

		[DllImport("FTD2XX.dll")]
		public static extern uint FT_SetBaudRate(void* ftHandle, uint baudRate);

		[DllImport("FTD2XX.dll")]
		public static extern uint FT_SetDataCharacteristics(void* ftHandle, byte wordLength, byte stopBits, byte parity);

		[DllImport("FTD2XX.dll")]
		public static extern uint FT_SetTimeouts(void* ftHandle, uint readTimeout, uint writeTimeout);

		[DllImport("FTD2XX.dll")]
		public static extern uint FT_Purge(void* ftHandle, uint mask);

		[DllImport("FTD2XX.dll")]
		public static extern uint FT_Write(void* ftHandle, byte* buffer, uint bytesToWrite, uint* bytesWritten);

		[DllImport("FTD2XX.dll")]
		public static extern uint FT_Read(void* ftHandle, byte* buffer, uint bytesToRead, uint* bytesReturned);

		[DllImport("FTD2XX.dll")]
		public static extern uint FT_GetQueueStatus(void* ftHandle, uint* rxBytes);

		[DllImport("winmm.dll")]
		public static extern uint timeBeginPeriod(uint period);

		[DllImport("winmm.dll")]
		public static extern uint timeEndPeriod(uint period);
	}
}
