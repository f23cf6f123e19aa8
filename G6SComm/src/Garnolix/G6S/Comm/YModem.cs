/*
 * Sends or receives one file over a SerialPort using YMODEM packets with a CRC-16. SendFile runs a
 * state loop: it sends a header packet numbered 0 with the name and size, then data packets
 * numbered from 1 until the size is covered, then EOT, then an empty packet 0 that closes the
 * session. RecvFile mirrors this: RecvStart sends 'C' until a valid header arrives, the private
 * RecvFile collects numbered packets into the output file, and EndRecv answers EOT and the closing
 * packet. Every read goes through ReadFromUart with a 10-second timeout. FILE_SIZE, set by the
 * header step and read by the data step, is the only state those sending steps share besides the
 * port and PacketSize.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace Garnolix.G6S.Comm
{
    /// <summary>
    /// Function:implement YModem process accoding to YMODEM protocol
    /// </summary>
    public class YModem
    {
        private const Byte YMODEM_SOH = 0x01;
        private const Byte YMODEM_STX = 0x02;
        private const Byte YMODEM_EOT = 0x04;
        private const Byte YMODEM_ACK = 0x06;
        private const Byte YMODEM_NAK = 0x15;
        private const Byte YMODEM_CAN = 0x18;
        private const Byte YMODEM_C = 0x43;
        /// <summary>
        /// Used to fill the unused tail of the last data packet when the file does not end on a
        /// packet boundary.
        /// </summary>
        private const Byte YMODEM_NACK = 0x1A;
        /// <summary>
        /// Retry limit for the send and receive loops. Because the checks are written as counter++
        /// &gt; MAX_WAIT_COUNT, eleven passes are allowed before the limit stops the loop.
        /// </summary>
        private const int MAX_WAIT_COUNT = 10;
        private const int SOH_SIZE = 128;
        private const int STX_SIZE = 1024;
        /// <summary>
        /// RecvStart uses the check times++ &lt; RECV_C_COUNT, so it sends 'C' at most 20 times.
        /// </summary>
        private const int RECV_C_COUNT = 20;
        /// <summary>
        /// packet type
        /// </summary>
        public enum PacketType
        {
            /// <summary>
            /// packet size is 128
            /// </summary>
            YMODEM_SOH,
            /// <summary>
            /// packet size is 1024
            /// </summary>
            YMODEM_STX
        }
        /// <summary>
        /// packet type
        /// </summary>
        private PacketType _YModemPacketType;
        /// <summary>
        /// packet type
        /// </summary>
        public PacketType YModemPacketType
        {
            get
            {
                return _YModemPacketType;
            }
            // Setting the type also sets PacketSize, which decides both the outgoing packet length
            // and the file offset of each packet. A transfer therefore uses whatever type was last
            // assigned; any value other than YMODEM_STX gives 128.
            set
            {
                _YModemPacketType = value;
                PacketSize = SOH_SIZE;
                if (_YModemPacketType == PacketType.YMODEM_STX)
                {
                    PacketSize = STX_SIZE;
                }
            }
        }
        private ProgressBar proBar;
        /// <summary>
        /// Set by SendFileHeaderInfo and read by SendFileDataPacket for its end test and progress,
        /// so the header must be sent first.
        /// </summary>
        private int FILE_SIZE = 0;
        private int PacketSize = 0;
        private SerialPort serialPort;
        /// <summary>
        /// YMODEM constructor
        /// </summary>
        /// <param name="port">serial port</param>
        /// <param name="bar">current process bar,if NULL,do not show current procing</param>
        public YModem(SerialPort port, ProgressBar bar)
        {
            serialPort = port;
            proBar = bar;
            YModemPacketType = PacketType.YMODEM_STX;
            if (proBar != null)
            {
                proBar.Invoke(new MethodInvoker(() => { proBar.Value = 0; }));
            }
        }
        /// <summary>
        /// calc crc16 with one byte
        /// </summary>
        /// <param name="crcIn">an initial value used for CRC calculation</param>
        /// <param name="b">the data on which CRC shall be calculated</param>
        /// <returns>CRC16</returns>
        private short UpdateCRC16(short crcIn, byte b)
        {
            // Feeds the byte into the register one bit at a time, most significant bit first, with
            // polynomial 0x1021. The extra 0x100 bit is a marker: each pass shifts it left, and
            // after eight shifts it reaches 0x10000 and ends the loop. For b = 0x80, the first
            // shift moves bit 7 into 0x100, so a 1 enters crc first.
            uint crc = (uint)crcIn;
            uint data = (uint)(b | 0x100);

            do
            {
                crc <<= 1;
                data <<= 1;
                if ((data & 0x100) != 0)
                {
                    ++crc;
                }
                if ((crc & 0x10000) != 0)
                {
                    crc ^= 0x1021;
                }
            } while ((data & 0x10000) == 0);

            return (short)(crc & 0xffff);
        }
        /// <summary>
        /// get crc16 from data buffer
        /// </summary>
        /// <param name="data">input data buffer</param>
        /// <param name="size">data size </param>
        /// <returns>crc16</returns>
        private short GetCRC16(Byte[] data, int size)
        {
            uint crc = 0;
            for (int i = 0; i < size; )
            {
                crc = (uint)UpdateCRC16((short)crc, data[i++]);
            }
            // The two zero bytes push the last 16 data bits out of the register. With a start
            // value of 0 this gives the CRC form used in YMODEM's CRC mode, and 128 zero bytes
            // give a CRC of 0.
            crc = (uint)UpdateCRC16((short)crc, 0);
            crc = (uint)UpdateCRC16((short)crc, 0);
            return (short)(crc & 0xFFFF);
        }
        /// <summary>
        /// read data from serial port
        /// </summary>
        /// <param name="buf">input buffer</param>
        /// <param name="offset">start read byte position</param>
        /// <param name="size">read length </param>
        /// <returns>the read length,if -1,port not open.</returns>
        private int ReadFromUart(Byte[] buf, int offset, int size)
        {
            // Returns -1 if the port is closed. Otherwise it returns what SerialPort.Read returns:
            // at least one byte, or a TimeoutException after 10 s, which is rethrown to the
            // caller.
            if (!serialPort.IsOpen)
            {
                return -1;
            }
            int ret = 0;
            int timeout = 0;
            try
            {
                timeout = serialPort.ReadTimeout;
                // Each read waits up to 10 s for data. The caller's timeout is restored in
                // finally, even on exception.
                serialPort.ReadTimeout = 10000;
                ret = serialPort.Read(buf, offset, size);
            }
            catch (Exception e)
            {
                ret = -1;
                throw e;
            }
            finally
            {
                serialPort.ReadTimeout = timeout;
            }
            return ret;
        }
        /// <summary>
        /// Function:Get file size
        /// </summary>
        /// <param name="fileName">file name</param>
        /// <returns>file size</returns>
        public int GetFileSize(string fileName)
        {
            // Returns -1 for a missing file and 0 if the file cannot be opened (after a message
            // box). The length is cast to int.
            if (fileName == null || !File.Exists(fileName))
            {
                return -1;
            }
            FileStream file = null;
            int ret = 0;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                ret = (int)file.Length;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
            finally
            {
                if (file != null)
                {
                    file.Close();
                    file = null;
                }
            }
            return ret;
        }
        /// <summary>
        /// Builds a 133-byte header packet: SOH, block number 0 (the array starts zeroed), its
        /// complement 0xFF, the name from byte 3, a zero byte, the decimal size, then the CRC of
        /// bytes 3–130 in bytes 131–132. For example, "fw.bin" of 2048 bytes puts the name at bytes
        /// 3–8, a zero at byte 9 and "2048" at bytes 10–13.
        /// </summary>
        private YMODEM_MODE SendFileHeaderInfo(string fileName)
        {
            if (fileName == null || !File.Exists(fileName))
            {
                return YMODEM_MODE.YM_MODE_ERROR;
            }
            try
            {
                // Only the part after the last backslash or slash is sent, so a path with neither
                // is rejected.
                int pos = fileName.LastIndexOfAny(new char[] { '\\', '/' });
                if (pos < 0 || (fileName.Length - pos - 1) <= 0)
                {
                    return YMODEM_MODE.YM_MODE_ERROR;
                }
                string name = fileName.Substring(pos + 1, fileName.Length - pos - 1);
                // A name of at most 31 characters, plus a separator and a size of up to 10 digits,
                // stays inside the 128-byte data area.
                if (name.Length > 31)
                {
                    return YMODEM_MODE.YM_MODE_ERROR;
                }
                int size = GetFileSize(fileName);
                if (size <= 0)
                {
                    return YMODEM_MODE.YM_MODE_ERROR;
                }
                FILE_SIZE = size;
                string sizeStr = size.ToString();
                byte[] sendBuf = new byte[512];
                sendBuf[0] = YMODEM_SOH;
                sendBuf[2] = 0xFF;
                Buffer.BlockCopy(ASCIIEncoding.ASCII.GetBytes(name), 0, sendBuf, 3, name.Length);
                Buffer.BlockCopy(ASCIIEncoding.ASCII.GetBytes(sizeStr), 0, sendBuf, name.Length + 4, sizeStr.Length);
                byte[] crcBuf = new byte[128];
                Buffer.BlockCopy(sendBuf, 3, crcBuf, 0, crcBuf.GetLength(0));
                uint crc = (uint)GetCRC16(crcBuf, crcBuf.GetLength(0));
                sendBuf[131] = (byte)(crc >> 8);
                sendBuf[132] = (byte)crc;
                int times = 0;
                // Waits for the receiver's 'C'; only the last byte of each read counts.
                // DiscardInBuffer drops leftover input so the single-byte read after the write
                // sees the reply to this header. A reply other than ACK loops back to wait for
                // another 'C' and resend. A read timeout throws, and the catch block turns it into
                // YM_MODE_ERROR.
                while (true)
                {
                    byte[] tmpBuf = new byte[1024];
                    int ret = ReadFromUart(tmpBuf, 0, tmpBuf.GetLength(0));
                    if (times++ > MAX_WAIT_COUNT)
                    {
                        return YMODEM_MODE.YM_MODE_ERROR;
                    }
                    if (ret > 0 && tmpBuf[ret-1] == YMODEM_C)
                    {
                        serialPort.DiscardInBuffer();
                        serialPort.Write(sendBuf, 0, 133);
                        Byte[] b = new Byte[8];
                        ret = ReadFromUart(b, 0, 1);
                        if (ret != 1)
                        {
                            return YMODEM_MODE.YM_MODE_ERROR;
                        }
                        if (b[0] == YMODEM_ACK)
                        {
                            return YMODEM_MODE.YM_MODE_TRANSMIT;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return YMODEM_MODE.YM_MODE_ERROR;
        }
        /// <summary>
        /// filePos is a zero-based packet index, so the read starts at filePos × PacketSize. The
        /// file is opened again for each packet. The result is the number of bytes read, which is 0
        /// at or past the end, or -1 on failure.
        /// </summary>
        private int ReadFilePacket(string fileName, int filePos, ref Byte[] readBuf)
        {
            if (fileName == null || readBuf == null || !File.Exists(fileName) || filePos < 0 )
            {
                return -1;
            }
            FileStream file = null;
            int ret = 0;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                file.Position = filePos * PacketSize;
                ret = file.Read(readBuf, 0, PacketSize);
            }
            catch (Exception )
            {
                ret = -1;
            }
            finally
            {
                if (file != null)
                {
                    file.Close();
                    file = null;
                }
            }
            return ret;
        }
        /// <summary>
        /// Expects a single 'C' after the header's ACK, then sends packets numbered from 1. Each
        /// packet is laid out as type byte, number, 0xFF minus number, PacketSize data bytes, CRC
        /// high byte, CRC low byte, giving PacketSize + 5 bytes (1029 for STX). The number is cast
        /// to a byte, so packet 257 goes out as 1.
        /// </summary>
        private YMODEM_MODE SendFileDataPacket(string fileName)
        {
            if (fileName == null || !File.Exists(fileName))
            {
                return YMODEM_MODE.YM_MODE_ERROR;
            }
            try
            {
                byte[] recvBuf = new byte[STX_SIZE];
                int ret = ReadFromUart(recvBuf, 0, 1);
                if (ret != 1 || recvBuf[0] != YMODEM_C)
                {
                    return YMODEM_MODE.YM_MODE_ERROR;
                }
                int filePkPos = 1;
                int times = 0;
                while (true)
                {
                    byte[] filePk = new byte[PacketSize];
                    byte[] filePkSend = new byte[PacketSize + 5];
                    ret = ReadFilePacket(fileName, filePkPos - 1, ref filePk);
                    // If the read fails it returns -1 and the transfer is abandoned. A short read
                    // is filled with padding.
                    if (ret < 0)
                    {
                        return YMODEM_MODE.YM_MODE_ERROR;
                    }
                    if (ret < PacketSize)
                    {
                        for(int i = ret; i < PacketSize;i++)
                        {
                            filePk[i] = YMODEM_NACK;
                        }
                    }
                    filePkSend[0] = YMODEM_STX;
                    if (YModemPacketType == PacketType.YMODEM_SOH)
                    {
                        filePkSend[0] = YMODEM_SOH;
                    }
                    filePkSend[1] = (byte)filePkPos;
                    filePkSend[2] = (byte)(0xFF - filePkSend[1]);
                    Buffer.BlockCopy(filePk, 0, filePkSend, 3, filePk.GetLength(0));
                    uint crc = (uint)GetCRC16(filePk, filePk.GetLength(0));
                    filePkSend[filePk.GetLength(0) + 3] = (byte)(crc >> 8);
                    filePkSend[filePk.GetLength(0) + 4] = (byte)(crc);
                    serialPort.Write(filePkSend, 0, filePkSend.GetLength(0));
                    byte[] ackBuf = new byte[8];
                    // Counts as acknowledged only if the read returns exactly one byte and it is
                    // ACK. Anything else resends the same packet on the next pass, since filePkPos
                    // is left unchanged.
                    ret = ReadFromUart(ackBuf, 0, ackBuf.GetLength(0));
                    if (ret == 1 && ackBuf[0] == YMODEM_ACK)
                    {
                        times = 0;
                        if (proBar != null && FILE_SIZE != 0)
                        {
                            // The fraction sent so far. With FILE_SIZE 3000 and 1024-byte packets,
                            // the ACK of packet 2 gives 2048 / 3000 ≈ 0.68, so the bar shows 68.
                            // The value is capped at 1 because the last packet can go past the
                            // file size.
                            float step = (float)(filePkPos * PacketSize / (double)FILE_SIZE);
                            step = step >= 1 ? 1 : step;
                            proBar.Invoke(new MethodInvoker(() => { proBar.Value = (int)(step * 100); }));
                        }
                        // The packet number is compared before the increment. For a 2048-byte
                        // file, the exchange ends after packet 2 (2*1024 >= 2048) is ACKed.
                        if ((filePkPos++ * PacketSize) >= FILE_SIZE)
                        {
                            return YMODEM_MODE.YM_MODE_END;
                        }
                    }
                    else
                    {
                        if (times++ > MAX_WAIT_COUNT)
                        {
                            return YMODEM_MODE.YM_MODE_ERROR;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return YMODEM_MODE.YM_MODE_ERROR;
        }
        /// <summary>
        /// Sends EOT again for each NAK and returns true on ACK. Any other byte, or a read that
        /// does not return one byte, gives false. SendFile then leaves its mode at YM_MODE_END, so
        /// its loop calls this method again.
        /// </summary>
        private bool FinishFileSend()
        {
            int ret = 0;
            Byte[] b = new Byte[8];
            b[0] = YMODEM_EOT;
            while (true)
            {
                serialPort.Write(b, 0, 1);
                byte[] ackBuf = new byte[8];
                ret = ReadFromUart(ackBuf, 0, 1);
                if (ret != 1)
                {
                    return false;
                }
                if (ackBuf[0] == YMODEM_ACK)
                {
                    return true;
                }
                else if (ackBuf[0] == YMODEM_NAK)
                {
                    continue;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// After the receiver's 'C', sends a 133-byte packet numbered 0 (complement 0xFF) with
        /// empty data. Its CRC bytes stay zero because the CRC of 128 zero bytes is 0. Only the
        /// first byte of the reply is checked.
        /// </summary>
        private bool EndFileTransmit()
        {
            int ret = 0;
            Byte[] b = new Byte[8];
            ret = ReadFromUart(b, 0, 1);
            if (ret != 1 || b[0] != YMODEM_C)
            {
                return false;
            }
            Byte[] endBuf = new Byte[133];
            endBuf[0] = YMODEM_SOH;
            endBuf[2] = 0xFF;
            while (true)
            {
                serialPort.Write(endBuf, 0, endBuf.GetLength(0));
                byte[] ackBuf = new byte[128];
                ret = ReadFromUart(ackBuf, 0, ackBuf.GetLength(0));
                if (ret == 0)
                {
                    return false;
                }
                if (ackBuf[0] == YMODEM_ACK)
                {
                    return true;
                }
                else if (ackBuf[0] == YMODEM_NAK)
                {
                    continue;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Function:send file
        /// </summary>
        /// <param name="fileName">file name</param>
        /// <returns>success or failed</returns>
        public bool SendFile(string fileName)
        {
            if (fileName == null || !File.Exists(fileName))
            {
                return false;
            }
            YMODEM_MODE mode = YMODEM_MODE.YM_MODE_START;
            try
            {
                while (true)
                {
                    switch (mode)
                    {
                        case YMODEM_MODE.YM_MODE_START:
                            mode = SendFileHeaderInfo(fileName);
                            break;
                        case YMODEM_MODE.YM_MODE_TRANSMIT:
                            mode = SendFileDataPacket(fileName);
                            break;
                        case YMODEM_MODE.YM_MODE_END:
                            if (FinishFileSend())
                            {
                                if (EndFileTransmit())
                                {
                                    return true;
                                }
                                return false;
                            }
                            break;
                        default:
                            return false;
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Accepts only a 133-byte header numbered 0 (bytes 1 and 2 are 0x00 and 0xFF). The name
        /// runs from byte 3 to the first zero byte, and the size is the run of ASCII digits after
        /// that zero. A size of 0, or the lack of digits, rejects the header. The CRC of bytes
        /// 3–130 must match the big-endian value in bytes 131–132.
        /// </summary>
        private bool ParseRecvSOH(Byte[] buf, ref string fileName, ref int fileSize)
        {
            int tmpLen = SOH_SIZE + 5;
            if (buf == null || buf.GetLength(0) < tmpLen)
            {
                return false;
            }
            if (buf[0] != YMODEM_SOH
                || buf[1] != 0x00
                || buf[2] != 0xFF)
            {
                return false;
            }
            int i = 3;
            byte[] fNameBuf = new byte[SOH_SIZE];
            for (; i < tmpLen; i++)
            {
                if (buf[i] == 0x00)
                {
                    break;
                }
                fNameBuf[i - 3] += buf[i];
            }
            UnicodeEncoding ue = new UnicodeEncoding();
            fileName = ue.GetString(fNameBuf);
            i++;
            fileSize = 0;
            for (; i < tmpLen; i++)
            {
                if (buf[i] < 0x30 || buf[i] > 0x39)
                {
                    break;
                }
                // Example: "123" gives 1, then 12, then 123.
                fileSize = buf[i] - 0x30 + fileSize * 10;
            }
            if (fileSize <= 0)
            {
                return false;
            }
            Byte[] tmpBuf = new Byte[SOH_SIZE];
            Buffer.BlockCopy(buf, 3, tmpBuf, 0, tmpBuf.GetLength(0));
            uint crc = (uint)(GetCRC16(tmpBuf, tmpBuf.GetLength(0)) & 0xFFFF);
            uint recvCrc = (((uint)buf[131]) << 8) + buf[132];
            if (crc != recvCrc)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Each pass sends 'C' and expects a packet of exactly SOH_SIZE + 5 bytes. A read timeout
        /// counts as a failed pass. A header that fails ParseRecvSOH is answered with NAK, and a
        /// valid one with ACK, after which the method returns true.
        /// </summary>
        private bool RecvStart(ref string fileName,  ref int fileSize)
        {
            int times = 0;
            int ret = 0;
            Byte[] recvBuf = null;
            Byte[] sendBuf = new Byte[8];
            while (times++ < RECV_C_COUNT)
            {
                sendBuf[0] = YMODEM_C; //C
                serialPort.Write(sendBuf, 0, 1);
                recvBuf = new Byte[STX_SIZE];
                try
                {
                    ret = ReadUartPacket(ref recvBuf, SOH_SIZE + 5);
                }
                catch (TimeoutException)
                {
                    ret = -1;
                }
                if (ret == (SOH_SIZE + 5))
                {
                    if (ParseRecvSOH(recvBuf, ref fileName, ref fileSize))
                    {
                        sendBuf[0] = YMODEM_ACK; //ACK
                        serialPort.Write(sendBuf, 0, 1);
                        return true;
                    }
                    else
                    {
                        sendBuf[0] = YMODEM_NAK; //NAK
                        serialPort.Write(sendBuf, 0, 1);
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Function:receive file
        /// </summary>
        /// <param name="fileName">file name</param>
        /// <returns>success or failed</returns>
        public bool RecvFile(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                return false;
            }
            try
            {
                string pfileName = "";
                int psize = 0;
                if (!RecvStart(ref pfileName, ref psize))
                {
                    return false;
                }
                if (!RecvFile(fileName, psize))
                {
                    return false;
                }
                if (!EndRecv())
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return true;
        }
        /// <summary>
        /// Waits for a single EOT and reads the rest of the waiting input between tries, then sends
        /// ACK. It then sends 'C', reads the closing packet and answers ACK. Only the EOT wait can
        /// return false.
        /// </summary>
        private bool EndRecv()
        {
            int ret = 0;
            int times = 0;
            byte[] recvBuf = new byte[STX_SIZE + 5];
            while (true)
            {
                if (times++ > MAX_WAIT_COUNT)
                {
                    return false;
                }
                ret = ReadFromUart(recvBuf, 0, 1);
                if (ret == 1 && recvBuf[0] == YMODEM_EOT)
                {
                    recvBuf[0] = YMODEM_ACK;
                    serialPort.Write(recvBuf, 0, 1);
                    break;
                }
                ret = ReadFromUart(recvBuf, 0, recvBuf.GetLength(0));
            }
            recvBuf[0] = YMODEM_C; //C
            serialPort.Write(recvBuf, 0, 1);
            ret = ReadUartPacket(ref recvBuf, recvBuf.GetLength(0));
            recvBuf[0] = YMODEM_ACK; //ACK
            serialPort.Write(recvBuf, 0, 1);
            return true;
        }

        /// <summary>
        /// The first byte sets the expected length: SOH means 133 bytes and STX means 1029. Any
        /// other first byte drains up to 1024 bytes and returns -1, and so does a length larger
        /// than size; for example, RecvStart passes 133, so an STX packet is refused there. Later
        /// reads add up until readSize reaches tSize, and a non-positive read also ends the loop
        /// with tSize.
        /// </summary>
        private int ReadUartPacket(ref Byte[] buf, int size)
        {
            int ret = 0;
            int timeNum = 0;
            int readSize = 0;
            int tSize = 0;
            ret = ReadFromUart(buf, 0, 1);
            if (ret != 1)
            {
                return -1;
            }
            if (buf[0] == YMODEM_SOH)
            {
                tSize = SOH_SIZE + 5;
            }
            else if (buf[0] == YMODEM_STX)
            {
                tSize = STX_SIZE + 5;
            }
            else
            {
                byte[] tmpBuf = new byte[STX_SIZE];
                ReadFromUart(tmpBuf, 0,tmpBuf.GetLength(0));
                return -1;
            }
            if (tSize > size)
            {
                return -1;
            }
            readSize = 1;
            while (true)
            {
                ret = ReadFromUart(buf, readSize, tSize - readSize);
                if (ret <= 0)
                {
                    timeNum++;
                }
                else
                {
                    readSize += ret;
                }
                if (timeNum > 0 || readSize >= tSize)
                {
                    return tSize;
                }
            }
        }

        /// <summary>
        /// Sends 'C', then receives until locSize covers fileSize. A bad or unsaved packet is
        /// answered with NAK, and the retry count starts over after each ACK. locNum is compared as
        /// a byte in ParseRecvPacket, so the expected number wraps after 255 just as the sender's
        /// does.
        /// </summary>
        private bool RecvFile(string fileName, int fileSize)
        {
            if (fileName == null || fileSize <= 0)
            {
                return false;
            }
            int locSize = 0;
            int locNum = 1;
            int ret = 0;
            int timesNum = 0;
            byte[] recvBuf = null;
            byte[] ackBuf = new byte[8];
            ackBuf[0] = YMODEM_C; //C
            serialPort.Write(ackBuf, 0, 1);
            while (locSize < fileSize)
            {
                if (timesNum++ > MAX_WAIT_COUNT)
                {
                    return false;
                }
                recvBuf = new Byte[STX_SIZE + 5];
                ret = ReadUartPacket(ref recvBuf, recvBuf.GetLength(0));
                if (ret < 0 || !ParseRecvPacket(recvBuf, locNum))
                {
                    ackBuf[0] = YMODEM_NAK; //NAK
                    serialPort.Write(ackBuf, 0, 1);
                }
                else if(!SavePacketFile(fileName, recvBuf, locNum, fileSize, ref locSize))
                {
                    ackBuf[0] = YMODEM_NAK; //NAK
                    serialPort.Write(ackBuf, 0, 1);
                }
                else
                {
                    ackBuf[0] = YMODEM_ACK; //ACK
                    serialPort.Write(ackBuf, 0, 1);
                    locNum++;
                    timesNum = 0;
                    if (proBar != null && fileSize != 0)
                    {
                        // The fraction received so far, capped at 1 and shown as a percentage.
                        float step = (float)(locSize / (double)fileSize);
                        step = step >= 1 ? 1 : step;
                        proBar.Invoke(new MethodInvoker(() => { proBar.Value = (int)(step * 100); }));
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// fileSize is the number of bytes of buf to write, not the total file size. In newMode,
        /// either branch creates the file or empties an existing one. Otherwise the method appends,
        /// and only to a file that already exists.
        /// </summary>
        private bool WriteFilePacket(string fileName, byte[] buf, int fileSize, bool newMode)
        {
             if (fileName == null || buf == null || fileSize < 0 || buf.GetLength(0) < fileSize)
            {
                return false;
            }
            FileStream file = null;
            bool ret = true;
            try
            {
                if (newMode)
                {
                    if (File.Exists(fileName))
                    {
                        file = new FileStream(fileName, FileMode.Create);
                    }
                    else
                    {
                        file = new FileStream(fileName, FileMode.CreateNew);
                    }
                }
                else
                {
                    if (!File.Exists(fileName))
                    {
                        return false;
                    }
                    file = new FileStream(fileName, FileMode.Append);
                }
                file.Write(buf, 0, fileSize);
            }
            catch (Exception )
            {
                ret = false;
            }
            finally
            {
                if (file != null)
                {
                    file.Close();
                    file = null;
                }
            }
            return ret;
        }

        /// <summary>
        /// Writes the smaller of the packet's data length and the bytes still due, so the padding
        /// of the last packet is dropped. With fileSize 3000 and 1024-byte packets, packets 1 and 2
        /// write 1024 bytes each, and packet 3 writes 3000 − 2048 = 952, bringing locSize to 3000.
        /// Packet 1 creates or empties the file, and later packets append to it.
        /// </summary>
        private bool SavePacketFile(string fileName, byte[] buf, int pkNum, int fileSize, ref int locSize)
        {
            if (fileName == null || buf == null || buf.GetLength(0) < (SOH_SIZE + 5))
            {
                return false;
            }
            Byte[] fileBuf = null;
            int writeSize = 0;
            if (buf[0] == YMODEM_SOH)
            {
                if (buf.GetLength(0) < (SOH_SIZE + 5))
                {
                    return false;
                }
                fileBuf = new Byte[SOH_SIZE];
                if ((locSize + SOH_SIZE) >= fileSize)
                {
                    writeSize = (int)(fileSize - locSize);
                }
                else
                {
                    writeSize = SOH_SIZE;
                }
                
            }
            else if (buf[0] == YMODEM_STX)
            {
                if (buf.GetLength(0) < (STX_SIZE + 5))
                {
                    return false;
                }
                fileBuf = new Byte[STX_SIZE];
                if ((locSize + STX_SIZE) >= fileSize)
                {
                    writeSize = (int)(fileSize - locSize);
                }
                else
                {
                    writeSize = STX_SIZE;
                }
                
            }
            else
            {
                return false;
            }
            Buffer.BlockCopy(buf, 3, fileBuf, 0, fileBuf.GetLength(0));
            bool newMode = true;
            if (pkNum > 1)
            {
                newMode = false;
            }
            if (!WriteFilePacket(fileName, fileBuf, writeSize, newMode))
            {
                return false;
            }
            locSize = (locSize + writeSize);
            return true;
        }
        /// <summary>
        /// The packet must carry the expected number, a complement byte that sums with it to 0xFF,
        /// and a matching CRC over its data bytes. For example, for locNum 3, byte 1 must be 3 and
        /// byte 2 must be 0xFC.
        /// </summary>
        private bool ParseRecvPacket(Byte[] buf, int locNum)
        {
            if (buf == null)
            {
                return false;
            }
            Byte[] sendBuf = null;
            if (buf[0] == YMODEM_SOH)
            {
                if (buf.GetLength(0) < (SOH_SIZE + 5))
                {
                    return false;
                }
                sendBuf = new Byte[SOH_SIZE];
            }
            else if (buf[0] == YMODEM_STX)
            {
                if (buf.GetLength(0) < (STX_SIZE + 5))
                {
                    return false;
                }
                sendBuf = new Byte[STX_SIZE];
            }
            else
            {
                return false;
            }
            if (buf[1] != (byte)locNum || (buf[1] + buf[2]) != 0xFF)
            {
                return false;
            }
            Buffer.BlockCopy(buf, 3, sendBuf, 0, sendBuf.GetLength(0));
            uint crc = (uint)(GetCRC16(sendBuf, sendBuf.GetLength(0)) & 0xFFFF);
            uint recvCrc = (((uint)buf[sendBuf.GetLength(0) + 3]) << 8) + buf[sendBuf.GetLength(0) + 4];
            if (crc != recvCrc)
            {
                return false;
            }
            return true;
        }
    }

}
