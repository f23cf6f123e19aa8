/*
 * Reads device replies from an open serial port in two ways. The text mode collects
 * newline-terminated chunks until a start marker followed by an end marker has arrived, or until a
 * cycle limit runs out. The binary mode blocks until an exact byte count has been read. Neither
 * method opens or closes the port.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace G6SComm.Src
{
    // read from serial port use data blocks
    // data blocks start with strStart, end with strEnd, length less than max
    public class MySerialPort
    {
        /// <summary>
        /// max counts loop cycles, not bytes. Each empty poll sleeps ReadTimeout ms, so a silent
        /// port is waited on for about max × ReadTimeout. On timeout the result is false, but buf
        /// still receives whatever text was collected.
        /// </summary>
        public static bool ReadFromUart( SerialPort sp, string strStart, string strEnd, int max, ref string buf )
        {
            if ( sp == null || !sp.IsOpen || buf == null )
            {
                return false;
            }

            int cyc = 0;
            bool ret = true;

            int indEnter = 0;           // enter position

            string tmpStr = "";
            string strAll = "";
            byte[] dataBuffer = new byte[1024];
            int iBuffCnt = 0;           // current buffer length
            while ( true ) 
            {
                cyc++;
                int readLen = 0;

                try
                {
                    if ( sp.BytesToRead > 0 )
                    {
                        // Reads no more than is pending and no more than still fits in the
                        // 1024-byte block.
                        readLen = dataBuffer.Length - iBuffCnt;
                        readLen = readLen > sp.BytesToRead ? sp.BytesToRead : readLen;
                        readLen = sp.Read( dataBuffer, iBuffCnt, readLen );
                        if ( readLen > 0 )
                        {
                            iBuffCnt += readLen;    
                        }

                        // search enter 
                        if ( iBuffCnt > 1 && dataBuffer[iBuffCnt-1] == 10 )
                        {
                            // A chunk is decoded only once the bytes end with a line feed (byte
                            // 10), so a partial line stays in dataBuffer across cycles. ASCII
                            // decoding turns bytes above 127 into '?'.
                            tmpStr = Encoding.ASCII.GetString( dataBuffer, 0, iBuffCnt );

                            strAll += tmpStr;
                            iBuffCnt = 0;   // reset buffer

                            indEnter = strAll.IndexOf( strStart );
                            // The end marker must come after the whole start marker, e.g. start
                            // ":" and end "\r\n" match "OK:5\r\n". Only the first start marker in
                            // the collected text is examined.
                            if (indEnter >= 0 &&
                                strAll.IndexOf( strEnd, indEnter + strStart.Length ) > 0)
                            {
                                break;
                            }

                            dataBuffer = new byte[1024];  // reset data buffer
                        }
                    }
                    else
                    {
                        Thread.Sleep( sp.ReadTimeout );
                    }
                }
                catch ( Exception ex )
                {
                    throw ex;
                }

                if ( cyc > max )
                {
                    ret = false;
                    break;
                }
            }

            // Bytes still waiting without a line feed, as after a timeout, are appended as well.
            if ( iBuffCnt > 0 )
            {
                strAll += Encoding.ASCII.GetString( dataBuffer, 0, iBuffCnt );
            }

            // When the text is shorter than the block size, there is one 100 ms wait and then any
            // bytes still pending are swept up.
            if ( strAll.Length < dataBuffer.Length )
            {
                Thread.Sleep(100);
                // ReadExisting with nothing pending throws on Mono.
                if ( sp.BytesToRead > 0 )
                {
                    strAll += sp.ReadExisting();
                }
            }

            buf = strAll;
            return ret;
        }

        // read serial port with data count
        public static int ReadFromUart( SerialPort sp, byte[] buffer, int offset, int count )
        {
            // Blocks until count bytes arrive, with a 3-second timeout on each Read. A timeout or
            // any other error returns -1. On success the bytes are copied to buffer at offset and
            // count is returned, and the caller's ReadTimeout is restored in every case.
            int readLen = 0;
            int iTimeOut = 0;     // set read waiting timeout

            if ( sp == null || !sp.IsOpen )
            {
                return -1;
            }

            try
            {
                iTimeOut = sp.ReadTimeout;
                sp.ReadTimeout = 3000;

                byte[] tmpData = new byte[count];
                int iCount = 0;

                do
                {
                    // Read may return fewer bytes than requested, so the loop keeps reading until
                    // count bytes are in.
                    readLen = sp.Read( tmpData, iCount, count - iCount );
                    if ( readLen > 0 )
                    {
                        iCount += readLen;
                    }
                } while ( iCount < count );

                System.Buffer.BlockCopy( tmpData, 0, buffer, offset, iCount );
                readLen = iCount;
            }
            catch ( Exception )
            {
                readLen = -1;
            }
            finally
            {
                sp.ReadTimeout = iTimeOut;      
            }

            return readLen;
        }
    }
}
