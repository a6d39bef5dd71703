using System;
using System.Runtime.InteropServices;
using System.IO;
namespace IxnoRio.Library.Util.Multimedia
{
	/// <summary>
	/// A class that reads and plays WAVE files.
	/// </summary>
	public sealed class WaveFile
	{
		#region Filename
		/// <summary>
		/// Filename of the WAVE file.
		/// </summary>
		private string m_Filename;

        #endregion Filename
        #region Fields
        private bool m_Disposed					= false;
		private IntPtr m_Input = IntPtr.Zero;		
		private IntPtr m_Output = IntPtr.Zero;		
		private int m_DataOffset				= 0;
		private int m_AudioLength				= 0;
		private int m_BufferSize				= 0;
		private int m_Buffers					= 5;	// Number of buffers is set to 5 by default (arbitrary)
		
		private int m_StartPos					= 0;	// Start position offset for calculating current playback position					
		
		/// <summary>
		/// -1 while reading continues. It is set to 0 when the last chunk is read, or to 1 by Stop,
		/// and is then counted up on each MM_WOM_DONE. Reaching m_Buffers + 1 ends playback.
		/// </summary>
		private int m_Stopping					= -1;
		private IntPtr[] m_Buffer				= null;
		private WAVEHDR[] m_Header				= null;
		private MediaStatus m_Status			= MediaStatus.Closed;
		private WAVEFORMAT m_Format 			= new WAVEFORMAT();
		private WaveDelegate m_Delegate			= null;
		private MediaResult m_AsyncResult		= null;
		#endregion

		#region Constant
		private const int MMIO_READ				= 0x0000;
		private const int MMIO_FINDCHUNK		= 0x0010;
		private const int MMIO_FINDRIFF			= 0x0020;
		private const int SEEK_CUR				= 1;
		private const int MMSYSERR_NOERROR		= 0;
		/// <summary>
		/// Scales the per-buffer byte count computed in Open.
		/// </summary>
		private const float BUFFER_SECONDS		= 0.1f;
		/// <summary>
		/// Makes waveOutOpen treat dwCallback as a function to call, so buffer completions arrive
		/// in WaveCallBack.
		/// </summary>
		private const int CALLBACK_FUNCTION		= 0x00030000;
		/// <summary>
		/// Sent by the device when it has finished with a buffer. BeginPlay also passes it directly
		/// to fill each buffer the first time.
		/// </summary>
		private const int MM_WOM_DONE			= 0x3BD;
		private const int SEEK_SET				= 0;
		/// <summary>
		/// Asks waveOutGetPosition for a byte count, which Position then divides by the block size.
		/// </summary>
		private const int TIME_BYTES			= 4;
		#endregion

		#region MMIO interop
		/// <summary>
		/// The ANSI entry point matches the LPStr marshalling of the file name.
		/// </summary>
		[DllImport("winmm.dll", CharSet = CharSet.Ansi, EntryPoint="mmioOpenA")]
		private static extern IntPtr mmioOpen([MarshalAs(UnmanagedType.LPStr)] string szFileName, IntPtr lpmmioinfo, int dwOpenFlags);

		[DllImport("winmm.dll")]
		private static extern int mmioDescend(IntPtr hmmio, ref MMCKINFO lpck, IntPtr x, int uFlags);

		[DllImport("winmm.dll", CharSet = CharSet.Ansi, EntryPoint="mmioStringToFOURCCA")]
		private static extern int mmioStringToFOURCC([MarshalAs(UnmanagedType.LPStr)] string sz, int uFlags);

		[DllImport("winmm.dll")]
		private static extern int mmioClose(IntPtr hmmio, int uFlags);

		[DllImport("winmm.dll")]
		private static extern int mmioRead(IntPtr hmmio, ref WAVEFORMAT pch, int cch);

		[DllImport("winmm.dll")]
		private static extern int mmioRead(IntPtr hmmio, IntPtr pch, int cch);

		[DllImport("winmm.dll")]
		private static extern int mmioSeek(IntPtr hmmio, int lOffset, int iOrigin);

		[DllImport("winmm.dll")]
		private static extern int mmioAscend(IntPtr hmmio, ref MMCKINFO lpck, int uFlags);
		#endregion

		#region WAVE interop
		[DllImport("winmm.dll")]
		private static extern int waveOutReset(IntPtr hWaveIn);

		[DllImport("winmm.dll")]
		private static extern int waveOutUnprepareHeader(IntPtr hWaveIn, ref WAVEHDR lpWaveInHdr, int uSize);

		[DllImport("winmm.dll")]
		private static extern int waveOutClose(IntPtr hWaveIn);
		
		[DllImport("winmm.dll")]
		private static extern int waveOutWrite(IntPtr hWaveOut, ref WAVEHDR lpWaveOutHdr, int uSize);

		/// <summary>
		/// The delegate is marshalled as a native function pointer, so it must stay referenced in
		/// m_Delegate for as long as the device can call it.
		/// </summary>
		[DllImport("winmm.dll")]
		private static extern int waveOutOpen(ref IntPtr hWaveOut, int uDeviceID, ref WAVEFORMAT format, WaveDelegate dwCallback, int fPlaying, int dwFlags);

		[DllImport("winmm.dll")]
		private static extern int waveOutPrepareHeader(IntPtr hWaveIn, ref WAVEHDR lpWaveInHdr, int uSize);

		[DllImport("winmm.dll")]
		private static extern int waveOutGetPosition(IntPtr hWaveOut, ref MMTIME lpInfo, int uSize);

		[DllImport("winmm.dll")]
		private static extern int waveOutPause(IntPtr hWaveOut);

		[DllImport("winmm.dll")]
		private static extern int waveOutRestart(IntPtr hWaveOut);

		[DllImport("winmm.dll")]
		private static extern int waveOutSetVolume(IntPtr uDeviceID, uint dwVolume);

		[DllImport("winmm.dll")]
		private static extern int waveOutGetVolume(IntPtr uDeviceID, out int lpdwVolume);
		#endregion
		
		#region Constructor
		/// <summary>
		/// Initializes a new instance of a <c>WaveFile</c> class.
		/// </summary>
		/// <param name="file">Media file to read</param>
		public WaveFile(string file) : this(file, 5) {}

		/// <summary>
		/// Initializes a new instance of a <c>WaveFile</c> class.
		/// </summary>
		/// <param name="file">Media file to read</param>
		/// <param name="bufferCount">Number of buffers</param>
		public WaveFile(string file, int bufferCount)
		{
			if (file == null) 
			{
				throw new ArgumentNullException();
			} 

			// At least one buffer is needed, because the stop count in WaveCallBack waits for
			// m_Buffers + 1 completions.
			if (bufferCount <= 0)
			{
				throw new ArgumentException();
			}
			m_Filename	= file;
			m_Disposed	= false; 
			m_Buffers	= bufferCount;

			// Status becomes Stopped only after Open succeeds; a failing Open throws out of the
			// constructor.
			Open(file); 
			m_Status	= MediaStatus.Stopped;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Converts the size into the time length using the format in the file.
		/// </summary>
		/// <param name="byteOffset">Offset in blocks</param>
		/// <returns>Time length</returns>
		public int ToMilliSeconds(int byteOffset) 
		{
			// The offset is in blocks. With 4-byte blocks and 176400 bytes per second: 22050 * 4 *
			// 1000 / 176400 = 500. The multiply by 1000 comes before the division, in long so it
			// cannot overflow.
			return (int) ((long) byteOffset * m_Format.nBlockAlign * 1000 / (int) m_Format.nAvgBytesPerSec);
		}

		/// <summary>
		/// Converts the time length into the size using the format in the file.
		/// </summary>
		/// <param name="milliseconds">Time length</param>
		/// <returns>Offset in blocks</returns>
		public int ToByteOffset(int milliseconds) 
		{
			// The inverse of ToMilliSeconds, also multiplying first: 1500 * 176400 / 1000 / 4 =
			// 66150 blocks.
			return (int) ((long) milliseconds * (int) m_Format.nAvgBytesPerSec / 1000 / m_Format.nBlockAlign);
		}
		#endregion

		#region Open
		/// <summary>
		/// Opens the file.
		/// </summary>
		/// <param name="file">Specifies the WAVE file to open</param>
		private void Open(string file) 
		{
			MMCKINFO ckParent;
			MMCKINFO ckChild;
			ckParent = new MMCKINFO();
			ckChild = new MMCKINFO();

			// Checked first so that a missing file raises FileNotFoundException rather than the
			// generic MediaException.
			if (File.Exists(file) == false) 
			{
				throw new FileNotFoundException("The media file could not be found.", file);
			}

			// Opens the media file
			Input		= mmioOpen(file, IntPtr.Zero, MMIO_READ);
			if (Input == IntPtr.Zero) 
			{
				throw new MediaException("An error occurs while opening the media file.");
			}

			// Locates a WAVE chunk
			ckParent.fccType	= mmioStringToFOURCC("WAVE", 0);
			// MMIO_FINDRIFF searches for a RIFF chunk whose form type is "WAVE". The fmt and data
			// chunks are then searched inside it.
			if (mmioDescend(Input, ref ckParent, IntPtr.Zero, MMIO_FINDRIFF) != MMSYSERR_NOERROR) 
			{
				Close();
				throw new MediaException("The media file is invalid.");
			}

			// Locates a fmt chunk
			ckChild.ckid		= mmioStringToFOURCC("fmt", 0);
			if (mmioDescend(Input, ref ckChild, IntPtr.Zero, MMIO_FINDCHUNK) != MMSYSERR_NOERROR) 
			{
				Close();
				throw new MediaException("The format chunk could not be found.");
			}

			// Reads the wave format
			m_Format			= new WAVEFORMAT();
			// mmioRead returns -1 on failure; otherwise the format block is copied straight into
			// m_Format.
			if (mmioRead(Input, ref m_Format, Marshal.SizeOf(m_Format)) == -1) 
			{
				Close();
				throw new MediaException("An error occurs while reading from the media file.");
			}

			// Locates a data chunk
			mmioAscend(Input, ref ckChild, 0);
			ckChild.ckid		= mmioStringToFOURCC("data", 0);
			if (mmioDescend(Input, ref ckChild, IntPtr.Zero, MMIO_FINDCHUNK) != MMSYSERR_NOERROR) 
			{
				Close();
				throw new MediaException("The data chunk could not be found.");
			}
			
			// Calculates the offset of the audio data
			m_DataOffset		= mmioSeek(Input, 0, SEEK_CUR);
			// ckSize is the audio byte count and marks where WaveCallBack stops reading.
			m_AudioLength		= ckChild.ckSize;	

			// Caclulates the buffer size
			m_BufferSize		= (int) (m_Format.nSamplesPerSec * m_Format.nBlockAlign * m_Format.nChannels * BUFFER_SECONDS);
			// Rounds down to whole blocks so that no read ends mid-frame. For example, 35282
			// becomes 35280 with 4-byte blocks.
			m_BufferSize		-= m_BufferSize % m_Format.nBlockAlign;

			// Allocates the buffer and header
			m_Buffer			= new IntPtr[m_Buffers];
			m_Header			= new WAVEHDR[m_Buffers];

			// Allocates the global memory blocks
			for (int i = 0; i < m_Buffer.Length; i++) 
			{
				// The unmanaged buffers live as long as the object and are reused by every play;
				// Close frees them.
				m_Buffer[i]		= Marshal.AllocHGlobal(m_BufferSize);
			}
		}
		#endregion

		#region Play
		/// <summary>
		/// Begins playing.
		/// </summary>
		public void Play() 
		{
			// Blocks on the returned result's wait handle, which WaveCallBack signals through
			// Notify once playback ends.
			BeginPlay(null, null).AsyncWaitHandle.WaitOne();
		}

		/// <summary>
		/// Begins playing.
		/// </summary>
		public IAsyncResult BeginPlay(AsyncCallback callback, object state) 
		{
			if (m_Disposed == true) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// A call while paused resumes, and a second call while playing returns the current
			// result instead of reopening the device.
			if (Status == MediaStatus.Paused) 
			{
				Paused		= false;
			}
			if (Status == MediaStatus.Playing) 
			{
				return m_AsyncResult;
			}

			// The device that a play left open when it reached the end is released first.
			if (Output != IntPtr.Zero) 
			{
				for (int i = 0; i < m_Header.Length; i++) 
				{
					waveOutUnprepareHeader(Output, ref m_Header[i], Marshal.SizeOf(m_Header[i]));
				}
				waveOutClose(Output);
				Output		= IntPtr.Zero;
			}

			// Allocates the instance of the delegate
			m_Delegate	= new WaveDelegate(WaveCallBack);
			
			// Opens a waveform-audio output device
			if (waveOutOpen(ref m_Output, 0, ref m_Format, m_Delegate, 0, CALLBACK_FUNCTION) != MMSYSERR_NOERROR) 
			{
				throw new MediaException("An error occurs while opening the WAVE device.");
			}
	
			// Allocates and prepares the waveform-audio data block for playback
			for (int i = 0; i < m_Header.Length; i++) 
			{
				// Headers are prepared on every play because Stop unprepares them. The flags are
				// cleared before each prepare.
				m_Header[i].lpData			= m_Buffer[i];
				m_Header[i].dwBufferLength	= m_BufferSize;
				m_Header[i].dwFlags			= 0;
				m_Header[i].dwLoops			= 0;
				if (waveOutPrepareHeader(Output, ref m_Header[i], Marshal.SizeOf(m_Header[i])) != MMSYSERR_NOERROR) 
				{
					throw new MediaException("An error occurs while preparing the WAVE buffers.");
				}
			}
			// The result is set before any buffer is queued, since a short file can finish on the
			// device thread, which notifies it, before this method returns.
			m_AsyncResult = new MediaResult(callback, state);
			m_Stopping		= -1;
			m_Status		= MediaStatus.Playing;
			// waveOutGetPosition counts from zero for each opened device. The data offset where
			// this play starts is therefore saved and added back in Position.
			m_StartPos		= mmioSeek(Input, 0, SEEK_CUR) - m_DataOffset;

			// Fills and queues every buffer
			for (int i = 0; i < m_Header.Length; i++) 
			{
				// Primes the queue by running the same read-and-write path the device uses on
				// completion, once per buffer.
				WaveCallBack(Input, MM_WOM_DONE, 0, ref m_Header[i], 0);
			}
			return m_AsyncResult;
		}

		/// <summary>
		/// Callback function to be called for each buffer.
		/// </summary>
		/// <param name="hwo">Handle to the waveform-audio output device</param>
		/// <param name="uMsg">Windows message</param>
		/// <param name="dwInstance">User instance data</param>
		/// <param name="wavhdr">Pointer to a WAVEHDR structure that identifies the waveform-audio buffer</param>
		/// <param name="dwParam2">User instance data</param>
		private void WaveCallBack(IntPtr hwo, int uMsg, int dwInstance, 
			ref WAVEHDR wavhdr, int dwParam2) 
		{
			if (uMsg == MM_WOM_DONE && m_Stopping == -1) 
			{
				int size;

				// Location of the end of audio data
				int length		= m_DataOffset + m_AudioLength - mmioSeek(Input, 0, SEEK_CUR);
				
				// Checks if the size of audio data is less than the size of buffer
				if (m_BufferSize < length) 
				{
					size		= mmioRead(Input, wavhdr.lpData, m_BufferSize);
				} 
				else 
				{
					size		= mmioRead(Input, wavhdr.lpData, length);
					m_Stopping	= 0;	// Stops the playback by calling asynchronously
				}

				// Checks if an error occurs while reading the audio data
				if (size != -1) 
				{
					// Only the bytes actually read are played, since the last buffer is usually
					// shorter.
					wavhdr.dwBufferLength = size; 
					size		= waveOutWrite(Output, ref wavhdr, Marshal.SizeOf(wavhdr));
				}
			}
			// Also reached by the same call that just set m_Stopping to 0, so the final read
			// counts as the first step.
			if (uMsg == MM_WOM_DONE && m_Stopping != -1) 
			{
				m_Stopping++;
				// Checks if all buffers have been used
				if (m_Stopping == m_Buffers + 1) 
				{
					// Rewinds the read pointer to the start of the data so the next play begins
					// from the start.
					Position	= 0;
					m_Status	= MediaStatus.Stopped;
					m_AsyncResult.Notify();
				}
			}
		}
		#endregion
		#region Stop
		/// <summary>
		/// Stops playing.
		/// </summary>
		public void Stop() 
		{
			if (m_Disposed == true) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// A play that reached the end leaves its device open, so the device and not the status
			// tells whether there is anything to stop.
			if (Output == IntPtr.Zero) 
			{
				return;
			}

			// Stops waveform-audio output. Once the last data has been read the count is already
			// running, and only the buffers still queued come back, so it is kept.
			if (m_Stopping == -1) 
			{
				m_Stopping	= 1;
			}
			waveOutReset(Output);

			for (int i = 0; i < m_Header.Length; i++) 
			{
				// Headers are unprepared before the device is closed; BeginPlay prepares them
				// again.
				waveOutUnprepareHeader(Output, ref m_Header[i], Marshal.SizeOf(m_Header[i]));
			}
			waveOutClose(Output);
			Output			= IntPtr.Zero;
			Position		= 0;
			m_Status		= MediaStatus.Stopped;
		}
		#endregion

		#region Paused property
		/// <summary>
		/// Gets or sets whether playback is paused.
		/// </summary>
		public bool Paused 
		{
			get 
			{
				if (m_Disposed == true) 
				{
					throw new ObjectDisposedException(GetType().FullName);
				}
				return Status == MediaStatus.Paused;
			}
			set 
			{
				if (m_Disposed == true) 
				{
					throw new ObjectDisposedException(GetType().FullName);
				}

				// Changes are ignored while stopped. Pausing acts only while Playing, and resuming
				// only while Paused.
				if (Status == MediaStatus.Stopped) 
				{
					return;
				}

				if (value == true && Status == MediaStatus.Playing) 
				{
					waveOutPause(Output);
					m_Status	= MediaStatus.Paused;
					return;
				} 
				else if (value == false && Status == MediaStatus.Paused) 
				{
					waveOutRestart(Output);
					m_Status	= MediaStatus.Playing;
				}
			}
		}
		#endregion
		#region Filename property
		/// <summary>
		/// Gets the filename of the WAVE file.
		/// </summary>
		public string Filename 
		{
			get 
			{
				return m_Filename;
			}
		}
		#endregion
		#region Length property
		/// <summary>
		/// Gets the length (in blocks) of audio data.
		/// </summary>
		public int Length 
		{
			get 
			{
				if (m_Disposed) 
				{
					throw new ObjectDisposedException(GetType().FullName);
				}
				// Converts bytes to blocks, e.g. 176400 / 4 = 44100.
				return m_AudioLength / m_Format.nBlockAlign;
			}
		}
		#endregion

		#region Volume property
		/// <summary>
		/// Gets the audio volume increased in unsigned integer.
		/// </summary>
		public int Volume 
		{
			get 
			{
				if (m_Disposed) 
				{
					throw new ObjectDisposedException(GetType().FullName);
				} 
				int volume;

				// The low word holds the left channel and the high word the right, each from 0 to
				// 0xffff.
				waveOutGetVolume(Output, out volume);
				return volume;
			}
		}
		#endregion
		#region SetVolume method
		/// <summary>
		/// Sets the audio volume.
		/// </summary>
		/// <param name="volume">Volume to set</param>
		/// <param name="channel">Channel</param>
		public void SetVolume(int volume, Channel channel) 
		{
			if (m_Disposed) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			if (volume < 0 || volume > 0xffff) 
			{
				throw new ArgumentOutOfRangeException();
			}
			uint newVolume		= (uint) volume;
			uint currentVolume	= (uint) Volume;
			if (channel == Channel.Left || channel == Channel.Both) 
			{				
				// & binds tighter than |, so the other channel's half of the current value is
				// kept. Example: left 0x8000 over 0xFFFFFFFF gives 0xFFFF8000.
				currentVolume	= newVolume | currentVolume & 0xffff0000;
			}
			if (channel == Channel.Right || channel == Channel.Both) 
			{
				currentVolume	= (newVolume << 16) | currentVolume & 0x0000ffff;
			}			
			waveOutSetVolume(Output, currentVolume);
		}
		#endregion
		#region Position property
		/// <summary>
		/// Gets or set the current playback position.
		/// </summary>
		public int Position 
		{
			get 
			{				
				if (m_Disposed) 
				{
					throw new ObjectDisposedException(GetType().FullName);
				}
				MMTIME mmTime = new MMTIME();

				mmTime.wType		= TIME_BYTES; 
				// Checks if the function succeed
				if (waveOutGetPosition(Output, ref mmTime, Marshal.SizeOf(mmTime)) == MMSYSERR_NOERROR) 
				{
					// Example: playback started 17640 bytes into the data and the device reports
					// 35280 bytes. With 4-byte blocks that is (17640 + 35280) / 4 = 13230.
					return (m_StartPos + mmTime.Value) / m_Format.nBlockAlign;
				} 
				else 
				{
					// Used when the device position cannot be read. It counts from the file read
					// pointer plus the size of all buffers.
					return (mmioSeek(Input, 0, SEEK_CUR) - m_DataOffset + m_BufferSize * m_Buffers) / m_Format.nBlockAlign;
				}
			}
			set 
			{
				if (m_Disposed) 
				{
					throw new ObjectDisposedException(GetType().FullName);
				}
				// value is in blocks. The seek is absolute from the file start, hence the added
				// data offset.
				int position		= value * m_Format.nBlockAlign;
				// Only moves the file read pointer. Buffers already queued still play, and
				// m_StartPos is not updated.
				mmioSeek(Input, position + m_DataOffset, SEEK_SET);
			}
		}
		#endregion
		#region Status property
		/// <summary>
		/// Gets the current status of playback.
		/// </summary>
		public MediaStatus Status 
		{
			get 
			{
				return m_Status;
			}
		}
		#endregion
		#region Input property
		/// <summary>
		/// Gets or sets the input device handle.
		/// </summary>
		private IntPtr Input 
		{
			get 
			{
				return m_Input;
			}
			set 
			{
				m_Input	= value;
			}
		}
		#endregion
		#region Output property
		/// <summary>
		/// Gets or sets the ouput device handle.
		/// </summary>
		private IntPtr Output 
		{
			get 
			{
				return m_Output;
			}
			set 
			{
				m_Output	= value;
			}
		}
		#endregion

		#region Close method
		/// <summary>
		/// Releases all resources associated with the object.
		/// </summary>
		public void Close() 
		{
			if (m_Disposed == false) 
			{
				// Stops a paused play or releases the device of a finished one too.
				Stop();
				// Set before releasing so that a second Close, including the one from the
				// finalizer, does nothing.
				m_Disposed			= true;
				// Closes the file
				mmioClose(Input, 0);

				// Frees the global memory blocks
				// The buffers are not allocated yet when Open fails.
				for (int i = 0; m_Buffer != null && i < m_Buffer.Length; i++) 
				{
					Marshal.FreeHGlobal(m_Buffer[i]);
				}
				m_Status			= MediaStatus.Closed;

				// Dereferences the instance of the delegate
				m_Delegate			= null;

				try 
				{
					// Unregisters the object for finalization
					GC.SuppressFinalize(this);
				} 
				catch {}
			}
		}
		#endregion

		#region Destructor
		/// <summary>
		/// Allows the instance to release resources and perform other cleanup operations before it is reclaimed by garbage collection.
		/// </summary>
		~WaveFile() 
		{
			Close();
		}
		#endregion

		#region WaveDelegate nested type
		/// <summary>
		/// The application-defined callback function for WAVE.
		/// </summary>
		private delegate void WaveDelegate(IntPtr hwo, int uMsg, int dwInstance, ref WAVEHDR wavhdr, int dwParam2);
		#endregion
	}
}
