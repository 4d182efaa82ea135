/*
 * Wraps a serial port (Connector) and a TCP client (NetConnector) behind the same send, read,
 * waiting-count and flush calls, so the caller can talk to the device over either link. Neither
 * class lets an exception out: each failure becomes false, 0 or a call that does nothing. Reads
 * never wait for data; they take at most what the link already reports as waiting. Until OpenPort
 * or NetConnect succeeds, sends do nothing and reads return 0.
 */
using System;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;

namespace ConnectorTool
{
    /// <summary>
    /// The serial connector: drives the form's SerialPort (m_ConnectPort).
    /// </summary>
    public class Connector
    {
        /// <summary>
        /// Supplied by the caller; every member works on this one port.
        /// </summary>
        private SerialPort m_SerialPort;

        public Connector(SerialPort Port)
        {
            m_SerialPort = Port;
        }

        /// <summary>
        /// If the port is already open, the baud rate is left unchanged and the call still returns
        /// true; any failure while opening gives false.
        /// </summary>
        public bool OpenPort(int baud)
        {
            try
            {
                if (!m_SerialPort.IsOpen)
                {
                    m_SerialPort.BaudRate = baud;
                    m_SerialPort.Open();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Errors from closing are swallowed, so calling this on a port that is already closed has
        /// no visible effect.
        /// </summary>
        public void ClosePort()
        {
            try
            {
                m_SerialPort.Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// A write failure, for example on a closed port, is swallowed; the caller cannot tell that
        /// the bytes were not sent.
        /// </summary>
        public void SendData(byte[] buf, int offset, int count)
        {
            try
            {
                m_SerialPort.Write(buf, offset, count);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads what is waiting, at most count bytes; returns the number read.
        /// </summary>
        public int ReadData(byte[] buf, int offset, int count)
        {
            // Capping at the waiting count keeps Read from blocking. With 4 bytes waiting and
            // count 10, len is 4 and at most 4 bytes are read; with none waiting, 0 is returned
            // without touching the port.
            int len = Math.Min(GetReadBufferNum, count);
            try
            {
                return (len > 0) ? m_SerialPort.Read(buf, offset, len) : 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Reports 0 rather than throwing when the port is closed or unusable.
        /// </summary>
        public int GetReadBufferNum
        {
            get
            {
                try
                {
                    return m_SerialPort.BytesToRead;
                }
                catch (Exception)
                {
                    return 0;
                }
            }
        }

        public void ClearReadBuf()
        {
            try
            {
                m_SerialPort.DiscardInBuffer();
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// The Ethernet connector: the same members over TCP.
    /// </summary>
    public class NetConnector
    {
        /// <summary>
        /// Null until NetConnect succeeds, and null again after NetClose or a failed connect.
        /// </summary>
        private TcpClient m_Client;

        /// <summary>
        /// Drops any earlier connection first, so each call starts fresh; a failed Connect leaves
        /// m_Client null rather than a half-open client.
        /// </summary>
        public bool NetConnect(IPAddress Address, int Port)
        {
            NetClose();
            try
            {
                m_Client = new TcpClient();
                m_Client.Connect(Address, Port);
                return true;
            }
            catch (Exception)
            {
                NetClose();
                return false;
            }
        }

        public void NetClose()
        {
            if (m_Client != null)
            {
                m_Client.Close();
                m_Client = null;
            }
        }

        /// <summary>
        /// With no connection m_Client is null, and the exception this causes is swallowed, so the
        /// send silently does nothing.
        /// </summary>
        public void SendData(byte[] buf, int offset, int count)
        {
            try
            {
                m_Client.GetStream().Write(buf, offset, count);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads what is waiting, at most count bytes; returns the number read.
        /// </summary>
        public int ReadData(byte[] buf, int offset, int count)
        {
            // As in Connector.ReadData, only the bytes Available already reports are requested, so
            // the stream Read does not wait for more.
            int len = Math.Min(GetReadBufferNum, count);
            try
            {
                return (len > 0) ? m_Client.GetStream().Read(buf, offset, len) : 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Available counts bytes received but not yet read; a null client gives 0 through the
        /// catch.
        /// </summary>
        public int GetReadBufferNum
        {
            get
            {
                try
                {
                    return m_Client.Available;
                }
                catch (Exception)
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Reads and discards in 256-byte chunks until ReadData returns 0, that is, until nothing
        /// is waiting at that moment; bytes that arrive later are kept.
        /// </summary>
        public void ClearReadBuf()
        {
            byte[] buf = new byte[256];
            while (ReadData(buf, 0, buf.Length) > 0)
            {
            }
        }
    }
}
