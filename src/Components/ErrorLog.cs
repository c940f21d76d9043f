/*
 * Appends timestamped lines to a text log through one shared instance. Open creates an appending,
 * auto-flushing writer and writes a separator, Log writes under a mutex, and Close releases the
 * file.
 */
using System;
using System.IO;
using System.Threading;

namespace TurkeyOffline2011.Components
{
	public class ErrorLog
	{
		private static ErrorLog m_Instance = null; 

		private Mutex	m_Mutex = null;
		private StreamWriter m_Writer = null;
		private bool m_Initialized = false;

        public static ErrorLog Instance
        {
            get
            {
                if (m_Instance == null)
                {
                    m_Instance = new ErrorLog();
                }
                return m_Instance;
            }
        }
        private ErrorLog()
        {
            // An unnamed mutex serializes writes among threads of this process only.
            m_Mutex = new Mutex(); 
            m_Initialized = false; 
        }

		public bool Open(string logFile)
		{
			try
			{
                m_Writer = new StreamWriter(logFile, true);
				m_Writer.AutoFlush = true; 
				m_Initialized = true;
				AppendHeader();
			}
			catch
			{
			}
			// False if creating the writer failed; that exception is swallowed, so this return is
			// the only signal.
			return m_Initialized; 
		}
		public void Close()
		{
			m_Mutex.WaitOne(); 
			m_Writer.Close(); 
			m_Mutex.ReleaseMutex(); 
		}
		public  void Log(string msg)
		{
			try
			{
				// Calls made before a successful Open are dropped silently.
				if(m_Initialized)
				{
					m_Mutex.WaitOne(); 
					try
					{
						// Yields "[timestamp]msg" with no space after the bracket, in the current
						// culture's date format.
						m_Writer.WriteLine("[" + DateTime.Now.ToString() + "]" + msg); 
					}
					finally
					{
						m_Mutex.ReleaseMutex(); 
					}
				}
			}
			catch
			{

			}
		}
		private  void AppendHeader()
		{
			try
			{
				if(m_Initialized)
				{
					m_Mutex.WaitOne(); 
					try
					{
						m_Writer.WriteLine(""); 
						m_Writer.WriteLine("-------------------------- New Run ---------------------------"); 
						m_Writer.WriteLine(""); 
					}
					finally
					{
						m_Mutex.ReleaseMutex(); 
					}
				}
			}
			catch
			{
				
			}
		}
	}
}
